/*
 * Shows, uploads and deletes one picture per trade number through a file service client. On load
 * the form shows the server copy named Tradeno plus ".jpg" if the service reports it exists.
 * Picking a local file previews it, enables upload and sets Sc. Upload checks the size, passes the
 * file's bytes to the service and clears Sc on success. Delete removes the server copy and the
 * preview. Closing while Sc is set offers to upload, and the form stays open if that upload fails.
 */
namespace MasterUI
{
    using BaseClient;
    using MyControls;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public class FrmTradePic : FrmBase
    {
        private IContainer components = null;
        private MyButton Btn_Add;
        private MyButton Btn_Close;
        private MyButton Btn_Del;
        private MyButton Btn_Seletpic;
        private MyLabel myLabel1;
        private MyLine myLine1;
        /// <summary>
        /// One client serves every call here: FileExists on load, Compress and Decompress on
        /// upload, DelFile on delete.
        /// </summary>
        private CallFileManageService Op = new CallFileManageService();
        /// <summary>
        /// True while a picked picture has not been uploaded. It drives the save prompt on close.
        /// </summary>
        private bool Sc = false;
        private PictureBox ShowPic;
        private string Tradeno = "";
        /// <summary>
        /// Upload runs only after a pick sets this: Btn_Add starts disabled, and the closing prompt
        /// needs Sc, which only a pick sets.
        /// </summary>
        private string ZipFile = "";

        [MethodImpl(MethodImplOptions.NoInlining)]
        public FrmTradePic(string arg_Tradeno)
        {
            // Tradeno is set after InitializeComponent, which is fine because the Load handler
            // reads it later, when the form is shown.
            this.InitializeComponent();
            this.Tradeno = arg_Tradeno;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Btn_Add_Click(object sender, EventArgs e)
        {
            // ShowPic uses AutoSize, so its Size is the loaded picture's pixel size; 0x97 is 151,
            // the largest width and height accepted.
            if ((this.ShowPic.Size.Width <= 0x97) && (this.ShowPic.Size.Height <= 0x97))
            {
                // Compress gets the picked local path, and its bytes go to Decompress with the
                // service folder and target name.
                byte[] srcBuf = this.Op.Compress(this.ZipFile);
                // The server file is always named Tradeno plus ".jpg", whatever the source format.
                // A result of zero or less leaves Sc set, so closing asks again.
                if (this.Op.Decompress(srcBuf, "" + Global.FILE_SERVICE_TIP, this.Tradeno + ".jpg") > 0)
                {
                    // Disabling the button stops a second upload of the same pick until another
                    // file is chosen.
                    this.Btn_Add.Enabled = false;
                    this.Sc = false;
                    BaseOp.Msg("上传图片成功");
                }
            }
            else
            {
                BaseOp.Msg("图片的长与高必须小于151!");
                this.Btn_Add.Enabled = false;
                // A rejected picture clears Sc, so closing does not offer to save it.
                this.Sc = false;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Btn_Del_Click(object sender, EventArgs e)
        {
            // Only the server copy and preview are removed; ZipFile and Btn_Add stay as they were,
            // and DelFile's result is not checked.
            if (BaseOp.Msg("是否删除图片?", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                this.Op.DelFile("" + Global.FILE_SERVICE_TIP, this.Tradeno + ".jpg");
                this.Sc = false;
                this.ShowPic.Image = null;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Btn_Seletpic_Click(object sender, EventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog
            {
                Filter = "JPG文件 (*.jpg)|*.jpg|GIF文件 (*.gif)|*.gif|BMP文件 (*.bmp)|*.bmp|PNG文件 (*.png)|*.png",
                Multiselect = false
            };
            // Cancelling the dialog leaves the previous pick, preview and Sc unchanged.
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                // The upload reads this local path.
                this.ZipFile = dialog.FileName;
                // With AutoSize, the box takes the picture's size, which the upload size check
                // reads.
                this.ShowPic.ImageLocation = dialog.FileName;
                this.Btn_Add.Enabled = true;
                this.Sc = true;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FrmTradePic_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The prompt appears only while Sc is set.
            if (this.Sc && (BaseOp.Msg("图片还没保存，是否保存?", MessageBoxButtons.YesNo) == DialogResult.Yes))
            {
                // An upload that does not succeed leaves Sc set and keeps the form open. The handler
                // never reads its sender or args, so nulls are fine.
                this.Btn_Add_Click(null, null);
                e.Cancel = this.Sc;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FrmTradePic_Load(object sender, EventArgs e)
        {
            // The URL uses the same folder and file name that FileExists checks.
            string url = BaseOp.UrlPath + "/" + Global.FILE_SERVICE_TIP + "/" + this.Tradeno + ".jpg";
            // If the service reports no file, the box keeps whatever image it already had.
            if (this.Op.FileExists("" + Global.FILE_SERVICE_TIP, this.Tradeno + ".jpg"))
            {
                this.ShowPic.ImageLocation = url;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Places the controls on the base PanrentPanel and wires the click, load and closing
        /// handlers; Btn_Add starts disabled.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            this.ShowPic = new PictureBox();
            this.myLine1 = new MyLine();
            this.Btn_Add = new MyButton();
            this.Btn_Del = new MyButton();
            this.Btn_Close = new MyButton();
            this.myLabel1 = new MyLabel();
            this.Btn_Seletpic = new MyButton();
            base.PanrentPanel.SuspendLayout();
            ((ISupportInitialize)this.ShowPic).BeginInit();
            base.SuspendLayout();
            base.PanrentPanel.Controls.Add(this.myLabel1);
            base.PanrentPanel.Controls.Add(this.Btn_Close);
            base.PanrentPanel.Controls.Add(this.Btn_Del);
            base.PanrentPanel.Controls.Add(this.Btn_Seletpic);
            base.PanrentPanel.Controls.Add(this.Btn_Add);
            base.PanrentPanel.Controls.Add(this.myLine1);
            base.PanrentPanel.Controls.Add(this.ShowPic);
            base.PanrentPanel.Size = new Size(0x1d0, 0xe8);
            this.ShowPic.Location = new Point(0x9d, 0x12);
            this.ShowPic.Name = "ShowPic";
            this.ShowPic.Size = new Size(0x97, 0x97);
            this.ShowPic.SizeMode = PictureBoxSizeMode.AutoSize;
            this.ShowPic.TabIndex = 0;
            this.ShowPic.TabStop = false;
            this.myLine1.LineColor = Color.Silver;
            this.myLine1.LineWidth = 1;
            this.myLine1.Location = new Point(0x10, 0xb8);
            this.myLine1.Name = "myLine1";
            this.myLine1.Size = new Size(0x1b7, 1);
            this.myLine1.TabIndex = 1;
            this.Btn_Add.BackColor = Color.Transparent;
            this.Btn_Add.Enabled = false;
            this.Btn_Add.Location = new Point(0xf8, 0xc6);
            this.Btn_Add.Name = "Btn_Add";
            this.Btn_Add.Size = new Size(0x40, 0x16);
            this.Btn_Add.TabIndex = 2;
            this.Btn_Add.Text = "上传图片";
            this.Btn_Add.UseVisualStyleBackColor = true;
            this.Btn_Add.Click += new EventHandler(this.Btn_Add_Click);
            this.Btn_Del.BackColor = Color.Transparent;
            this.Btn_Del.Location = new Point(0x13c, 0xc6);
            this.Btn_Del.Name = "Btn_Del";
            this.Btn_Del.Size = new Size(0x40, 0x16);
            this.Btn_Del.TabIndex = 2;
            this.Btn_Del.Text = "删除图片";
            this.Btn_Del.UseVisualStyleBackColor = true;
            this.Btn_Del.Click += new EventHandler(this.Btn_Del_Click);
            this.Btn_Close.BackColor = Color.Transparent;
            this.Btn_Close.Location = new Point(0x180, 0xc6);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new Size(0x40, 0x16);
            this.Btn_Close.TabIndex = 2;
            this.Btn_Close.Text = "关闭";
            this.Btn_Close.UseVisualStyleBackColor = true;
            this.Btn_Close.Click += new EventHandler(this.Btn_Close_Click);
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = Color.Transparent;
            this.myLabel1.ForeColor = Color.Gray;
            this.myLabel1.Location = new Point(0x10, 0xcb);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new Size(0x83, 12);
            this.myLabel1.TabIndex = 3;
            this.myLabel1.Text = " [支持:jpg,bmp,gif,png]";
            this.myLabel1.TextAlign = ContentAlignment.MiddleRight;
            this.Btn_Seletpic.BackColor = Color.Transparent;
            this.Btn_Seletpic.Location = new Point(180, 0xc6);
            this.Btn_Seletpic.Name = "Btn_Seletpic";
            this.Btn_Seletpic.Size = new Size(0x40, 0x16);
            this.Btn_Seletpic.TabIndex = 2;
            this.Btn_Seletpic.Text = "选择图片";
            this.Btn_Seletpic.UseVisualStyleBackColor = true;
            this.Btn_Seletpic.Click += new EventHandler(this.Btn_Seletpic_Click);
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.None;
            base.ClientSize = new Size(470, 0x105);
            base.Name = "FrmTradePic";
            this.Text = "产品图册";
            base.FormClosing += new FormClosingEventHandler(this.FrmTradePic_FormClosing);
            base.Load += new EventHandler(this.FrmTradePic_Load);
            base.PanrentPanel.ResumeLayout(false);
            base.PanrentPanel.PerformLayout();
            ((ISupportInitialize)this.ShowPic).EndInit();
            base.ResumeLayout(false);
        }
    }
}
