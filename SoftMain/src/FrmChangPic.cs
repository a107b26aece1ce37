/*
 * A modal dialog that offers a grid of preset background thumbnails plus a button for choosing any
 * file. Each preset button carries an image file name in its Tag. Btn_Click turns that name into a
 * path under the Images folder, looks up a matching colour, writes it to two global colour fields
 * and closes with OK. Btn_Custom_Click takes the path from a file dialog and assigns a fixed
 * colour instead. Until one of the two handlers runs, StrPicFileName stays empty.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

namespace SoftMain
{
    /// <summary>
    /// Modal picker for the background theme. The caller reads StrPicFileName, and the new colour
    /// in BaseClient.BaseOp.MyBackColor, after the dialog closes.
    /// </summary>
    public class FrmChangPic : BaseClient.FrmBase
    {
        /// <summary>
        /// The footer label is a strip below the thumbnail grid, starting at y 342, and Btn_Custom
        /// sits on it.
        /// </summary>
        private MyControls.MyLabel myLabel1;
        private MyControls.MyLine myLine1;
        /// <summary>
        /// There are fourteen preset flat buttons, Btn_01 to Btn_08 and myFlatButton1 to
        /// myFlatButton6. Their names do not follow grid order: Btn_03 starts the second row and
        /// myFlatButton5 starts the third.
        /// </summary>
        private MyControls.MyFlatButton Btn_01;
        private MyControls.MyFlatButton Btn_06;
        private MyControls.MyFlatButton Btn_05;
        private MyControls.MyFlatButton Btn_04;
        private MyControls.MyFlatButton Btn_03;
        private MyControls.MyFlatButton Btn_02;
        private MyControls.MyFlatButton Btn_07;
        private MyControls.MyButton Btn_Custom;
        private MyControls.MyFlatButton Btn_08;
        /// <summary>
        /// Starts empty and is set to a full file path by whichever button the user picks.
        /// </summary>
        public string StrPicFileName;
        private MyControls.MyFlatButton myFlatButton1;
        private MyControls.MyFlatButton myFlatButton4;
        private MyControls.MyFlatButton myFlatButton3;
        private MyControls.MyFlatButton myFlatButton2;
        private MyControls.MyFlatButton myFlatButton5;
        private MyControls.MyFlatButton myFlatButton6;
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Disposes the components container only when called from Dispose, not from a finalizer,
        /// and then lets the base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Places every control on PanrentPanel, which the base form provides. Thumbnails load from
        /// the form's resources on a 112-pixel grid in rows at y 13, 126 and 236. Each preset's Tag
        /// must match a case in Btn_Click's switch exactly, so change a Tag and its case together.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmChangPic));
            this.myLabel1 = new MyControls.MyLabel();
            this.myLine1 = new MyControls.MyLine();
            this.Btn_01 = new MyControls.MyFlatButton();
            this.Btn_02 = new MyControls.MyFlatButton();
            this.Btn_03 = new MyControls.MyFlatButton();
            this.Btn_04 = new MyControls.MyFlatButton();
            this.Btn_05 = new MyControls.MyFlatButton();
            this.Btn_06 = new MyControls.MyFlatButton();
            this.Btn_07 = new MyControls.MyFlatButton();
            this.Btn_Custom = new MyControls.MyButton();
            this.Btn_08 = new MyControls.MyFlatButton();
            this.myFlatButton1 = new MyControls.MyFlatButton();
            this.myFlatButton2 = new MyControls.MyFlatButton();
            this.myFlatButton3 = new MyControls.MyFlatButton();
            this.myFlatButton4 = new MyControls.MyFlatButton();
            this.myFlatButton5 = new MyControls.MyFlatButton();
            this.myFlatButton6 = new MyControls.MyFlatButton();
            this.PanrentPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.myFlatButton4);
            this.PanrentPanel.Controls.Add(this.myFlatButton3);
            this.PanrentPanel.Controls.Add(this.myFlatButton2);
            this.PanrentPanel.Controls.Add(this.myFlatButton1);
            this.PanrentPanel.Controls.Add(this.Btn_08);
            this.PanrentPanel.Controls.Add(this.Btn_Custom);
            this.PanrentPanel.Controls.Add(this.Btn_07);
            this.PanrentPanel.Controls.Add(this.Btn_06);
            this.PanrentPanel.Controls.Add(this.Btn_05);
            this.PanrentPanel.Controls.Add(this.Btn_04);
            this.PanrentPanel.Controls.Add(this.myFlatButton6);
            this.PanrentPanel.Controls.Add(this.myFlatButton5);
            this.PanrentPanel.Controls.Add(this.Btn_03);
            this.PanrentPanel.Controls.Add(this.Btn_02);
            this.PanrentPanel.Controls.Add(this.Btn_01);
            this.PanrentPanel.Controls.Add(this.myLine1);
            this.PanrentPanel.Controls.Add(this.myLabel1);
            this.PanrentPanel.Size = new System.Drawing.Size(693, 395);
            // 
            // myLabel1
            // 
            this.myLabel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(237)))), ((int)(((byte)(243)))));
            this.myLabel1.Location = new System.Drawing.Point(3, 342);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(687, 49);
            this.myLabel1.TabIndex = 0;
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLine1
            // 
            this.myLine1.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(221)))), ((int)(((byte)(227)))));
            this.myLine1.LineWidth = 1;
            this.myLine1.Location = new System.Drawing.Point(0, 342);
            this.myLine1.Name = "myLine1";
            this.myLine1.Size = new System.Drawing.Size(526, 1);
            this.myLine1.TabIndex = 1;
            // 
            // Btn_01
            // 
            this.Btn_01.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Btn_01.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Btn_01.BackgroundImage")));
            this.Btn_01.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_01.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.Btn_01.BaseColorEnd = System.Drawing.Color.White;
            this.Btn_01.Location = new System.Drawing.Point(16, 13);
            this.Btn_01.Name = "Btn_01";
            this.Btn_01.Size = new System.Drawing.Size(100, 100);
            this.Btn_01.TabIndex = 2;
            this.Btn_01.Tag = "default.jpg";
            this.Btn_01.UseVisualStyleBackColor = false;
            this.Btn_01.Click += new System.EventHandler(this.Btn_Click);
            // 
            // Btn_02
            // 
            this.Btn_02.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Btn_02.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Btn_02.BackgroundImage")));
            this.Btn_02.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_02.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.Btn_02.BaseColorEnd = System.Drawing.Color.White;
            this.Btn_02.Location = new System.Drawing.Point(128, 13);
            this.Btn_02.Name = "Btn_02";
            this.Btn_02.Size = new System.Drawing.Size(100, 100);
            this.Btn_02.TabIndex = 2;
            this.Btn_02.Tag = "01.jpg";
            this.Btn_02.UseVisualStyleBackColor = false;
            this.Btn_02.Click += new System.EventHandler(this.Btn_Click);
            // 
            // Btn_03
            // 
            this.Btn_03.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Btn_03.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Btn_03.BackgroundImage")));
            this.Btn_03.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_03.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.Btn_03.BaseColorEnd = System.Drawing.Color.White;
            this.Btn_03.Location = new System.Drawing.Point(16, 126);
            this.Btn_03.Name = "Btn_03";
            this.Btn_03.Size = new System.Drawing.Size(100, 100);
            this.Btn_03.TabIndex = 2;
            this.Btn_03.Tag = "02.jpg";
            this.Btn_03.UseVisualStyleBackColor = false;
            this.Btn_03.Click += new System.EventHandler(this.Btn_Click);
            // 
            // Btn_04
            // 
            this.Btn_04.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Btn_04.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Btn_04.BackgroundImage")));
            this.Btn_04.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_04.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.Btn_04.BaseColorEnd = System.Drawing.Color.White;
            this.Btn_04.Location = new System.Drawing.Point(240, 13);
            this.Btn_04.Name = "Btn_04";
            this.Btn_04.Size = new System.Drawing.Size(100, 100);
            this.Btn_04.TabIndex = 2;
            this.Btn_04.Tag = "03.jpg";
            this.Btn_04.UseVisualStyleBackColor = false;
            this.Btn_04.Click += new System.EventHandler(this.Btn_Click);
            // 
            // Btn_05
            // 
            this.Btn_05.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Btn_05.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Btn_05.BackgroundImage")));
            this.Btn_05.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_05.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.Btn_05.BaseColorEnd = System.Drawing.Color.White;
            this.Btn_05.Location = new System.Drawing.Point(352, 13);
            this.Btn_05.Name = "Btn_05";
            this.Btn_05.Size = new System.Drawing.Size(100, 100);
            this.Btn_05.TabIndex = 2;
            this.Btn_05.Tag = "04.jpg";
            this.Btn_05.UseVisualStyleBackColor = false;
            this.Btn_05.Click += new System.EventHandler(this.Btn_Click);
            // 
            // Btn_06
            // 
            this.Btn_06.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Btn_06.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Btn_06.BackgroundImage")));
            this.Btn_06.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_06.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.Btn_06.BaseColorEnd = System.Drawing.Color.White;
            this.Btn_06.Location = new System.Drawing.Point(464, 13);
            this.Btn_06.Name = "Btn_06";
            this.Btn_06.Size = new System.Drawing.Size(100, 100);
            this.Btn_06.TabIndex = 2;
            this.Btn_06.Tag = "05.jpg";
            this.Btn_06.UseVisualStyleBackColor = false;
            this.Btn_06.Click += new System.EventHandler(this.Btn_Click);
            // 
            // Btn_07
            // 
            this.Btn_07.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Btn_07.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Btn_07.BackgroundImage")));
            this.Btn_07.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_07.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.Btn_07.BaseColorEnd = System.Drawing.Color.White;
            this.Btn_07.Location = new System.Drawing.Point(576, 13);
            this.Btn_07.Name = "Btn_07";
            this.Btn_07.Size = new System.Drawing.Size(100, 100);
            this.Btn_07.TabIndex = 2;
            this.Btn_07.Tag = "06.jpg";
            this.Btn_07.UseVisualStyleBackColor = false;
            this.Btn_07.Click += new System.EventHandler(this.Btn_Click);
            // 
            // Btn_Custom
            // 
            this.Btn_Custom.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Custom.Location = new System.Drawing.Point(587, 359);
            this.Btn_Custom.Name = "Btn_Custom";
            this.Btn_Custom.Size = new System.Drawing.Size(96, 25);
            this.Btn_Custom.TabIndex = 3;
            this.Btn_Custom.Text = resources.GetString("Btn_Custom.Text");
            this.Btn_Custom.UseVisualStyleBackColor = true;
            this.Btn_Custom.Click += new System.EventHandler(this.Btn_Custom_Click);
            // 
            // Btn_08
            // 
            this.Btn_08.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Btn_08.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Btn_08.BackgroundImage")));
            this.Btn_08.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_08.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.Btn_08.BaseColorEnd = System.Drawing.Color.White;
            this.Btn_08.Location = new System.Drawing.Point(128, 126);
            this.Btn_08.Name = "Btn_08";
            this.Btn_08.Size = new System.Drawing.Size(100, 100);
            this.Btn_08.TabIndex = 5;
            this.Btn_08.Tag = "07.jpg";
            this.Btn_08.UseVisualStyleBackColor = false;
            this.Btn_08.Click += new System.EventHandler(this.Btn_Click);
            // 
            // myFlatButton1
            // 
            this.myFlatButton1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.myFlatButton1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("myFlatButton1.BackgroundImage")));
            this.myFlatButton1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.myFlatButton1.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.myFlatButton1.BaseColorEnd = System.Drawing.Color.White;
            this.myFlatButton1.Location = new System.Drawing.Point(240, 126);
            this.myFlatButton1.Name = "myFlatButton1";
            this.myFlatButton1.Size = new System.Drawing.Size(100, 100);
            this.myFlatButton1.TabIndex = 5;
            this.myFlatButton1.Tag = "16.jpg";
            this.myFlatButton1.UseVisualStyleBackColor = false;
            this.myFlatButton1.Click += new System.EventHandler(this.Btn_Click);
            // 
            // myFlatButton2
            // 
            this.myFlatButton2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.myFlatButton2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("myFlatButton2.BackgroundImage")));
            this.myFlatButton2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.myFlatButton2.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.myFlatButton2.BaseColorEnd = System.Drawing.Color.White;
            this.myFlatButton2.Location = new System.Drawing.Point(352, 126);
            this.myFlatButton2.Name = "myFlatButton2";
            this.myFlatButton2.Size = new System.Drawing.Size(100, 100);
            this.myFlatButton2.TabIndex = 5;
            this.myFlatButton2.Tag = "17.jpg";
            this.myFlatButton2.UseVisualStyleBackColor = false;
            this.myFlatButton2.Click += new System.EventHandler(this.Btn_Click);
            // 
            // myFlatButton3
            // 
            this.myFlatButton3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.myFlatButton3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("myFlatButton3.BackgroundImage")));
            this.myFlatButton3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.myFlatButton3.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.myFlatButton3.BaseColorEnd = System.Drawing.Color.White;
            this.myFlatButton3.Location = new System.Drawing.Point(464, 126);
            this.myFlatButton3.Name = "myFlatButton3";
            this.myFlatButton3.Size = new System.Drawing.Size(100, 100);
            this.myFlatButton3.TabIndex = 5;
            this.myFlatButton3.Tag = "18.jpg";
            this.myFlatButton3.UseVisualStyleBackColor = false;
            this.myFlatButton3.Click += new System.EventHandler(this.Btn_Click);
            // 
            // myFlatButton4
            // 
            this.myFlatButton4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.myFlatButton4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("myFlatButton4.BackgroundImage")));
            this.myFlatButton4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.myFlatButton4.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.myFlatButton4.BaseColorEnd = System.Drawing.Color.White;
            this.myFlatButton4.Location = new System.Drawing.Point(576, 126);
            this.myFlatButton4.Name = "myFlatButton4";
            this.myFlatButton4.Size = new System.Drawing.Size(100, 100);
            this.myFlatButton4.TabIndex = 5;
            this.myFlatButton4.Tag = "19.jpg";
            this.myFlatButton4.UseVisualStyleBackColor = false;
            this.myFlatButton4.Click += new System.EventHandler(this.Btn_Click);
            // 
            // myFlatButton5
            // 
            this.myFlatButton5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.myFlatButton5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("myFlatButton5.BackgroundImage")));
            this.myFlatButton5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.myFlatButton5.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.myFlatButton5.BaseColorEnd = System.Drawing.Color.White;
            this.myFlatButton5.Location = new System.Drawing.Point(16, 236);
            this.myFlatButton5.Name = "myFlatButton5";
            this.myFlatButton5.Size = new System.Drawing.Size(100, 100);
            this.myFlatButton5.TabIndex = 2;
            this.myFlatButton5.Tag = "20.jpg";
            this.myFlatButton5.UseVisualStyleBackColor = false;
            this.myFlatButton5.Click += new System.EventHandler(this.Btn_Click);
            // 
            // myFlatButton6
            // 
            this.myFlatButton6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.myFlatButton6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("myFlatButton6.BackgroundImage")));
            this.myFlatButton6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.myFlatButton6.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.myFlatButton6.BaseColorEnd = System.Drawing.Color.White;
            this.myFlatButton6.Location = new System.Drawing.Point(128, 236);
            this.myFlatButton6.Name = "myFlatButton6";
            this.myFlatButton6.Size = new System.Drawing.Size(100, 100);
            this.myFlatButton6.TabIndex = 2;
            this.myFlatButton6.Tag = "21.jpg";
            this.myFlatButton6.UseVisualStyleBackColor = false;
            this.myFlatButton6.Click += new System.EventHandler(this.Btn_Click);
            // 
            // FrmChangPic
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(695, 422);
            this.MinimizeBox = false;
            this.Name = "FrmChangPic";
            this.Text = resources.GetString("$this.Text");
            this.PanrentPanel.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        public FrmChangPic()
        {
            // Set before InitializeComponent, so the field is never null while the form is shown.
            StrPicFileName = "";
            InitializeComponent();
        }

        /// <summary>
        /// Example: clicking Btn_02, whose Tag is "01.jpg", sets StrPicFileName to
        /// StartupPath\Images\01.jpg and the colour to (110, 160, 200).
        /// </summary>
        private void Btn_Click(object sender, EventArgs e)
        {
            // Only preset MyFlatButtons are wired to this handler, and each has a non-null Tag
            // holding its image file name. A button without a Tag would throw here.
            MyControls.MyFlatButton Btn = (MyControls.MyFlatButton)sender;
            // The preset pictures are kept in the Images folder beside the program.
            StrPicFileName = System.IO.Path.Combine(Application.StartupPath, "Images", Btn.Tag.ToString());
            // String cases are case-sensitive. A Tag that matches no case takes the default
            // colour.
            switch (Btn.Tag.ToString())
            {
                case "default.jpg":
                    BaseClient.BaseOp.MyBackColor = Color.FromArgb(40, 78, 29);
                    break;
                case "01.jpg":
                    BaseClient.BaseOp.MyBackColor = Color.FromArgb(110, 160, 200);
                    break;
                case "02.jpg":
                    BaseClient.BaseOp.MyBackColor = Color.FromArgb(80, 79, 84);
                    break;
                case "03.jpg":
                    BaseClient.BaseOp.MyBackColor = Color.FromArgb(76, 136, 199);
                    break;
                case "04.jpg":
                    BaseClient.BaseOp.MyBackColor = Color.FromArgb(222, 168, 98);
                    break;
                case "05.jpg":
                    BaseClient.BaseOp.MyBackColor = Color.FromArgb(119, 72, 52);
                    break;
                case "06.jpg":
                    BaseClient.BaseOp.MyBackColor = Color.FromArgb(59, 124, 90);
                    break;
                case "07.jpg":
                    BaseClient.BaseOp.MyBackColor = Color.FromArgb(95, 132, 158);
                    break;
                case "16.jpg":
                    BaseClient.BaseOp.MyBackColor = Color.FromArgb(164, 134, 98);
                    break;
                case "17.jpg":
                    BaseClient.BaseOp.MyBackColor = Color.FromArgb(90, 145, 0);
                    break;
                case "18.jpg":
                    BaseClient.BaseOp.MyBackColor = Color.FromArgb(43, 140, 255);
                    break;
                case "19.jpg":
                    BaseClient.BaseOp.MyBackColor = Color.FromArgb(153, 34, 202);
                    break;
                case "20.jpg":
                    BaseClient.BaseOp.MyBackColor = Color.FromArgb(126, 108, 124);
                    break;
                case "21.jpg":
                    BaseClient.BaseOp.MyBackColor = Color.FromArgb(128, 128, 128);
                    break;
                default:
                    BaseClient.BaseOp.MyBackColor = Color.FromArgb(110, 160, 200);
                    break;
            }
            // Copies the chosen colour to the second global, so the two values stay equal.
            GlobalVar.Var.MyBackColor = BaseClient.BaseOp.MyBackColor;

            // Setting DialogResult before Close makes ShowDialog return OK to the caller.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// If the user cancels the file dialog, nothing is set and this form stays open. Only
        /// BaseClient.BaseOp.MyBackColor is written here, so GlobalVar.Var.MyBackColor keeps its
        /// earlier value.
        /// </summary>
        private void Btn_Custom_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.OpenFileDialog fileDialog = new OpenFileDialog();
            // The second filter entry accepts any file, so the chosen file is not guaranteed to be
            // an image.
            fileDialog.Filter = "图片文件（*.jpg;*.png;*.gif;*.bmp;*.jpeg;*.ico）|*.jpg;*.png;*.gif;*.bmp;*.jpeg;*.ico|所有文件（*.*）|*.*";
            if (fileDialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // This is the full path of the chosen file. Nothing here opens the file or
                    // checks its contents.
                    StrPicFileName = fileDialog.FileName;
                    // A custom image always gets this fixed colour, the same one the switch above
                    // uses as its default.
                    BaseClient.BaseOp.MyBackColor = Color.FromArgb(110, 160, 200);
                }
                catch (Exception)
                {
                    // After the message is shown, execution falls through, so the form still
                    // closes with OK.
                    BaseClient.BaseOp.Msg("非法图片！");
                }
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }

    }
}
