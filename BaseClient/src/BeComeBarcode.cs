/*
 * Renders text as QR code bitmaps with ZXing and reads text back from a bitmap. Both GetBarCode
 * overloads set up a BarcodeWriter the same way: QR format, the gb2312 character set and the
 * highest error correction level, H. Each then encodes the string into a BitMatrix and draws it as
 * a Bitmap. The overloads differ in image size, border margin and how they handle failure.
 * DecodeQrCode reads with the same gb2312 character set as the encoder.
 */
using System;
using System.Drawing;
using ZXing;
using System.Runtime.CompilerServices;

namespace BaseClient
{
    public class BeComeBarcode
    {
        /// <summary>
        /// 生成条形码
        /// </summary>
        /// <param name="strMessage"></param>
        /// <param name="width"></param>
        /// <param name="height"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Bitmap GetBarCode(string strMessage, int width, int height)
        {
            // Stays null if any step below throws, so callers must check the result for null
            // instead of catching an exception.
            Bitmap b = null;
            try
            {
                //Create the QR Code Object.
                BarcodeWriter w = new BarcodeWriter();

                //Set the different parameters.
                w.Format = BarcodeFormat.QR_CODE;  //BarcodeFormat.QR_CODE; QR Code.
                w.Options.Hints.Add(EncodeHintType.CHARACTER_SET, "gb2312");
                w.Options.Hints.Add(EncodeHintType.ERROR_CORRECTION, ZXing.QrCode.Internal.ErrorCorrectionLevel.H);
                w.Options.Height = height;
                w.Options.Width = width;
                // A margin of 0 leaves no quiet-zone border around the code, so the symbol fills
                // the requested width and height.
                w.Options.Margin = 0;

                //Encode the string.
                ZXing.Common.BitMatrix bMdx = w.Encode(strMessage);

                //Save the QRCODE.
                b = w.Write(bMdx);
            }
            catch (Exception)
            { b = null; }

            return b;
        }

        /// <summary>
        /// 生成二维码 96*96
        /// </summary>
        /// <param name="msg">codeMap</param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public System.Drawing.Bitmap GetBarCode(String msg)
        {
            BarcodeWriter writer = new BarcodeWriter();
            writer.Format = BarcodeFormat.QR_CODE;
            //设置二维码的字符集编码
            writer.Options.Hints.Add(EncodeHintType.CHARACTER_SET, "gb2312");
            //设置二维码的品质  L级最低 H级最高
            writer.Options.Hints.Add(EncodeHintType.ERROR_CORRECTION, ZXing.QrCode.Internal.ErrorCorrectionLevel.H);
            //设置输出的图片宽高
            writer.Options.Height = writer.Options.Width = 96;
            // Unlike the sized overload, this one keeps a one-module border and has no try/catch,
            // so encoding errors reach the caller.
            writer.Options.Margin = 1;
            //生成二维码码对应的位矩阵
            ZXing.Common.BitMatrix bm = writer.Encode(msg);
            //通过位矩阵绘制这个码图
            System.Drawing.Bitmap map = writer.Write(bm);
            return map;
        }

        /// <summary>
        /// 二维码解码
        /// </summary>
        /// <param name="barcodeBitmap"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string DecodeQrCode(Bitmap barcodeBitmap)
        {
            try
            {
                BarcodeReader reader = new BarcodeReader();
                reader.Options.CharacterSet = "gb2312";
                // If the image cannot be read, the failure is caught and an empty string is
                // returned, so callers cannot tell an unreadable image from one that encodes empty
                // text.
                return reader.Decode(barcodeBitmap).Text;
            }
            catch (Exception)
            { return ""; }
        }
    }
}
