using System;
using System.Drawing;
using System.IO;
using System.Reflection;

namespace Resource
{
    /// <summary>
    /// 取本程序集内嵌的图片。名称可以带扩展名，也可以是 "resource\BackPic\x.jpg" 这样的路径，
    /// 路径分隔符按资源名的点号处理。
    /// </summary>
    public static class AssemblyHelper
    {
        private const string Prefix = "Resource.";

        public static Image GetImage(string name)
        {
            if (string.IsNullOrEmpty(name))
                return null;
            string key = name.Replace('\\', '.').Replace('/', '.');
            Assembly asm = typeof(AssemblyHelper).Assembly;
            foreach (string res in asm.GetManifestResourceNames())
            {
                // "Resource.FormBaseBorder.png" answers both "FormBaseBorder" and "FormBaseBorder.png"
                string bare = res.Substring(0, res.LastIndexOf('.'));
                if (string.Equals(res, Prefix + key, StringComparison.OrdinalIgnoreCase)
                    || string.Equals(bare, Prefix + key, StringComparison.OrdinalIgnoreCase)
                    || string.Equals(res, key, StringComparison.OrdinalIgnoreCase))
                {
                    using (Stream stream = asm.GetManifestResourceStream(res))
                    {
                        // A copy, so the image does not depend on the stream that is closed here.
                        return new Bitmap(Image.FromStream(stream));
                    }
                }
            }
            return null;
        }
    }
}
