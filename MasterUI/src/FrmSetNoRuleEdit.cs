/*
 * Edits one numbering-rule record held in a DataRow. The constructor copies its bill_type,
 * bill_rule and lshlength columns into a radio group and two text boxes, and saving writes them
 * back into the same row before the dialog closes. The rule text can be typed or built with
 * toolbar buttons that each append a fixed token. The reset period travels as one of the strings
 * month, year, day or not, so the load and save mappings must stay in step. Closing without saving
 * leaves the row as it was.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BaseClient;
using MyControls;

namespace MasterUI
{
    public class FrmSetNoRuleEdit : FrmBase
    {
        private IContainer components;
        private GroupBox groupBox1;
        private MyTextBox lshlength;
        private MyLabel myLabel3;
        private MyTextBox bill_rule;
        private MyLabel myLabel4;
        private MyRadioButton rdb_not;
        private MyRadioButton rdb_year;
        private MyRadioButton rdb_day;
        private MyRadioButton rdb_month;
        private DevComponents.DotNetBar.Bar bar1;
        private DevComponents.DotNetBar.ButtonItem buttonItem1;
        private DevComponents.DotNetBar.ButtonItem buttonItem2;
        private DevComponents.DotNetBar.ButtonItem buttonItem3;
        private DevComponents.DotNetBar.ButtonItem buttonItem4;
        private DevComponents.DotNetBar.ButtonItem buttonItem5;
        private MyButton Btn_Save;
        private MyButton Btn_Close;
        private MyButton myButton2;
        private DevComponents.DotNetBar.ButtonItem buttonItem6;
        private DevComponents.DotNetBar.ButtonItem buttonItem7;
        private DevComponents.DotNetBar.ButtonItem buttonItem8;
        private DevComponents.DotNetBar.ButtonItem buttonItem9;
        private DevComponents.DotNetBar.ButtonItem buttonItem10;
        private MyButton myButton1;
        public string is_billrule;
        public string zero;
        private DataRow Myrow;//数据返回Row

        protected override void Dispose(bool disposing)
        {
            // Only the disposing path releases the component container; the base form then
            // disposes the controls it owns.
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// The four radio buttons sit in groupBox1, which lets only one of them be checked. The
        /// daily option starts checked and the sequence-length box starts with the text 6. Both
        /// visible buttons, myButton1 and myButton2, route to the same save and close handlers as
        /// Btn_Save and Btn_Close.
        /// </summary>
        private void InitializeComponent()
        {
            groupBox1 = new GroupBox();
            rdb_not = new MyRadioButton();
            rdb_year = new MyRadioButton();
            rdb_day = new MyRadioButton();
            rdb_month = new MyRadioButton();
            bar1 = new DevComponents.DotNetBar.Bar();
            buttonItem1 = new DevComponents.DotNetBar.ButtonItem();
            buttonItem2 = new DevComponents.DotNetBar.ButtonItem();
            buttonItem3 = new DevComponents.DotNetBar.ButtonItem();
            buttonItem4 = new DevComponents.DotNetBar.ButtonItem();
            buttonItem5 = new DevComponents.DotNetBar.ButtonItem();
            lshlength = new MyTextBox();
            myLabel3 = new MyLabel();
            bill_rule = new MyTextBox();
            myLabel4 = new MyLabel();
            Btn_Save = new MyButton();
            Btn_Close = new MyButton();
            myButton1 = new MyButton();
            buttonItem6 = new DevComponents.DotNetBar.ButtonItem();
            buttonItem7 = new DevComponents.DotNetBar.ButtonItem();
            buttonItem8 = new DevComponents.DotNetBar.ButtonItem();
            buttonItem9 = new DevComponents.DotNetBar.ButtonItem();
            buttonItem10 = new DevComponents.DotNetBar.ButtonItem();
            myButton2 = new MyButton();
            PanrentPanel.SuspendLayout();
            groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(bar1)).BeginInit();
            SuspendLayout();
            //
            // PanrentPanel
            //
            PanrentPanel.Controls.Add(myButton2);
            PanrentPanel.Controls.Add(Btn_Close);
            PanrentPanel.Controls.Add(myButton1);
            PanrentPanel.Controls.Add(groupBox1);
            PanrentPanel.Controls.Add(Btn_Save);
            PanrentPanel.Size = new System.Drawing.Size(452, 208);
            // 
            // groupBox1
            // 
            groupBox1.BackColor = System.Drawing.Color.WhiteSmoke;
            groupBox1.Controls.Add(rdb_not);
            groupBox1.Controls.Add(rdb_year);
            groupBox1.Controls.Add(rdb_day);
            groupBox1.Controls.Add(rdb_month);
            groupBox1.Controls.Add(bar1);
            groupBox1.Controls.Add(lshlength);
            groupBox1.Controls.Add(myLabel3);
            groupBox1.Controls.Add(bill_rule);
            groupBox1.Controls.Add(myLabel4);
            groupBox1.Location = new System.Drawing.Point(12, 3);
            groupBox1.Name = "groupBox1";
            groupBox1.RightToLeft = RightToLeft.No;
            groupBox1.Size = new System.Drawing.Size(427, 162);
            groupBox1.TabIndex = 0;
            groupBox1.TabStop = false;

            rdb_not.AutoSize = true;
            rdb_not.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(161)))), ((int)(((byte)(224)))));
            rdb_not.Location = new System.Drawing.Point(362, 113);
            rdb_not.Name = "rdb_not";
            rdb_not.Size = new System.Drawing.Size(59, 16);
            rdb_not.TabIndex = 9;
            rdb_not.Text = "不启用";
            rdb_year.AutoSize = true;
            rdb_year.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(161)))), ((int)(((byte)(224)))));
            rdb_year.Location = new System.Drawing.Point(286, 113);
            rdb_year.Name = "rdb_year";
            rdb_year.Size = new System.Drawing.Size(71, 16);
            rdb_year.TabIndex = 8;
            rdb_year.Text = "年编号(Y)";
            rdb_day.AutoSize = true;
            rdb_day.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(161)))), ((int)(((byte)(224)))));
            rdb_day.Checked = true;
            rdb_day.Location = new System.Drawing.Point(134, 113);
            rdb_day.Name = "rdb_day";
            rdb_day.Size = new System.Drawing.Size(71, 16);
            rdb_day.TabIndex = 6;
            rdb_day.TabStop = true;
            rdb_day.Text = "日编号(D)";
            rdb_month.AutoSize = true;
            rdb_month.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(161)))), ((int)(((byte)(224)))));
            rdb_month.Location = new System.Drawing.Point(210, 113);
            rdb_month.Name = "rdb_month";
            rdb_month.Size = new System.Drawing.Size(71, 16);
            rdb_month.TabIndex = 7;
            rdb_month.Text = "月编号(M)";

            // 
            // bar1
            // 
            this.bar1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1,
            this.buttonItem2,
            this.buttonItem3,
            this.buttonItem4,
            this.buttonItem5});
            this.bar1.Location = new System.Drawing.Point(5, 67);
            this.bar1.Name = "bar1";
            this.bar1.SingleLineColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.bar1.Size = new System.Drawing.Size(406, 24);
            this.bar1.Stretch = true;
            this.bar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2000;
            this.bar1.TabIndex = 3;
            this.bar1.TabStop = false;
            this.bar1.Text = "bar1";
            // 
            // buttonItem1
            // 
            this.buttonItem1.Name = "buttonItem1";
            this.buttonItem1.Text = "$日期";
            this.buttonItem1.Click += new System.EventHandler(this.buttonItem1_Click);
            // 
            // buttonItem2
            // 
            this.buttonItem2.Name = "buttonItem2";
            this.buttonItem2.Text = "$年";
            this.buttonItem2.Click += new System.EventHandler(this.buttonItem2_Click);
            // 
            // buttonItem3
            // 
            this.buttonItem3.Name = "buttonItem3";
            this.buttonItem3.Text = "$月";
            this.buttonItem3.Click += new System.EventHandler(this.buttonItem3_Click);
            // 
            // buttonItem4
            // 
            this.buttonItem4.Name = "buttonItem4";
            this.buttonItem4.Text = "$店";
            this.buttonItem4.Click += new System.EventHandler(this.buttonItem4_Click);
            // 
            // buttonItem5
            // 
            this.buttonItem5.Name = "buttonItem5";
            this.buttonItem5.Text = "$部";
            this.buttonItem5.Click += new System.EventHandler(this.buttonItem5_Click);

            lshlength.Border.Class = "TextBoxBorder";
            lshlength.Location = new System.Drawing.Point(379, 29);
            lshlength.Name = "lshlength";
            lshlength.Number = false;
            lshlength.Size = new System.Drawing.Size(42, 21);
            lshlength.TabIndex = 2;
            lshlength.Text = "6";
            myLabel3.AutoSize = true;
            myLabel3.BackColor = Color.Transparent;
            myLabel3.Location = new System.Drawing.Point(307, 33);
            myLabel3.Name = "myLabel3";
            myLabel3.ShowBordColor = false;
            myLabel3.Size = new System.Drawing.Size(71, 12);
            myLabel3.TabIndex = 0;
            myLabel3.Text = "序号长度:";
            myLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            bill_rule.Border.Class = "TextBoxBorder";
            bill_rule.Location = new System.Drawing.Point(44, 29);
            bill_rule.Name = "bill_rule";
            bill_rule.Number = false;
            bill_rule.Size = new System.Drawing.Size(256, 21);
            bill_rule.TabIndex = 3;
            myLabel4.AutoSize = true;
            myLabel4.BackColor = Color.Transparent;
            myLabel4.Location = new System.Drawing.Point(8, 33);
            myLabel4.Name = "myLabel4";
            myLabel4.ShowBordColor = false;
            myLabel4.Size = new System.Drawing.Size(35, 12);
            myLabel4.TabIndex = 0;
            myLabel4.Text = "规则:";
            myLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            Btn_Save.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            Btn_Save.BackColor = System.Drawing.Color.WhiteSmoke;
            Btn_Save.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            Btn_Save.Location = new System.Drawing.Point(285, 172);
            Btn_Save.Name = "Btn_Save";
            Btn_Save.Size = new System.Drawing.Size(72, 25);
            Btn_Save.TabIndex = 1;
            Btn_Save.Text = "确定(&Y)";
            Btn_Save.UseVisualStyleBackColor = false;
            Btn_Save.Click += new System.EventHandler(this.Btn_Save_Click);
            Btn_Close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            Btn_Close.BackColor = Color.Transparent;
            Btn_Close.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            Btn_Close.Location = new System.Drawing.Point(363, 175);
            Btn_Close.Name = "Btn_Close";
            Btn_Close.Size = new System.Drawing.Size(0, 0);
            Btn_Close.TabIndex = 1;
            Btn_Close.Text = "关闭(&O)";
            Btn_Close.UseVisualStyleBackColor = false;
            Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            myButton1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            myButton1.BackColor = System.Drawing.Color.WhiteSmoke;
            myButton1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            myButton1.Location = new System.Drawing.Point(285, 172);
            myButton1.Name = "myButton1";
            myButton1.Size = new System.Drawing.Size(72, 25);
            myButton1.TabIndex = 1;
            myButton1.Text = "确定(&Y)";
            myButton1.UseVisualStyleBackColor = false;
            myButton1.Click += new System.EventHandler(this.Btn_Save_Click);

            //
            // buttonItem6
            // 
            this.buttonItem6.Name = "buttonItem6";
            this.buttonItem6.Text = "$日期";
            this.buttonItem6.Click += new System.EventHandler(this.buttonItem1_Click);
            // 
            // buttonItem7
            // 
            this.buttonItem7.Name = "buttonItem7";
            this.buttonItem7.Text = "$年";
            this.buttonItem7.Click += new System.EventHandler(this.buttonItem2_Click);
            // 
            // buttonItem8
            // 
            this.buttonItem8.Name = "buttonItem8";
            this.buttonItem8.Text = "$月";
            this.buttonItem8.Click += new System.EventHandler(this.buttonItem3_Click);
            // 
            // buttonItem9
            // 
            this.buttonItem9.Name = "buttonItem9";
            this.buttonItem9.Text = "$店";
            this.buttonItem9.Click += new System.EventHandler(this.buttonItem4_Click);
            // 
            // buttonItem10
            // 
            this.buttonItem10.Name = "buttonItem10";
            this.buttonItem10.Text = "$部";
            this.buttonItem10.Click += new System.EventHandler(this.buttonItem5_Click);

            myButton2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            myButton2.BackColor = System.Drawing.Color.WhiteSmoke;
            myButton2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            myButton2.Location = new System.Drawing.Point(363, 172);
            myButton2.Name = "myButton2";
            myButton2.Size = new System.Drawing.Size(72, 25);
            myButton2.TabIndex = 1;
            myButton2.Text = "关闭(&O)";
            myButton2.UseVisualStyleBackColor = false;
            myButton2.Click += new System.EventHandler(this.Btn_Close_Click);
            //
            // FrmSetNoRuleEdit
            //
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            ClientSize = new System.Drawing.Size(458, 237);
            MinimizeBox = false;
            Name = "FrmSetNoRuleEdit";
            Text = "编号规则编辑";
            PanrentPanel.ResumeLayout(false);
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(bar1)).EndInit();
            ResumeLayout(false);

        }

        /// <summary>
        /// This constructor leaves Myrow unset, so saving from a form built with it has no row to
        /// write into.
        /// </summary>
        public FrmSetNoRuleEdit()
        {
            is_billrule = "";
            zero = "";
            InitializeComponent();
        }

        /// <summary>
        /// Loads an existing rule record into the controls. Btn_Save_Click later writes back into
        /// this same row, so the caller sees the edits through its own DataRow.
        /// </summary>
        public FrmSetNoRuleEdit(DataRow arg_row)
        {
            is_billrule = "";
            zero = "";
            // InitializeComponent creates the controls, so it has to run before the row's values
            // are copied into them.
            InitializeComponent();
            Myrow = arg_row;

            // The columns bill_type, bill_rule and lshlength must exist in the row, because the
            // indexer is read here and assigned on save.
            string is_month = Myrow["bill_type"].ToString();
            bill_rule.Text = Myrow["bill_rule"].ToString();
            lshlength.Text = Myrow["lshlength"].ToString();
            // The bill_type values "month", "year", "day" and "not" must match the strings
            // Btn_Save_Click writes back. Any other value changes no radio button, so the designer
            // default, daily reset, stays checked.
            if (is_month.Trim() == "month") 
            {
                rdb_month.Checked = true;
            }
            else if (is_month.Trim() == "year")
            {
                rdb_year.Checked = true;
            }
            else if (is_month.Trim() == "day")
            {
                rdb_day.Checked = true;
            }
            else if (is_month.Trim() == "not")
            {
                rdb_not.Checked = true;
            }            
        }

        /// <summary>
        /// Maps the checked radio button back to its bill_type string. The buttons share one group
        /// box, so only one of them is checked at a time.
        /// </summary>
        private void Btn_Save_Click(object sender, EventArgs e)
        {
            // If no radio button is checked, bill_type stays empty, and that empty string is what
            // gets written to the row.
            string bill_type = "";
            if (rdb_month.Checked == true)
            {
                bill_type = "month";
            }
            else if (rdb_year.Checked == true)
            {
                bill_type = "year";
            }
            else if (rdb_day.Checked == true)
            {
                bill_type = "day";
            }
            else if (rdb_not.Checked == true)
            {
                bill_type = "not";
            }            

            // Both checks compare trimmed text, so input made only of spaces counts as blank.
            // Focus moves to the offending box and the dialog stays open.
            if (lshlength.Text.Trim() == "")
            {
                // lshlength is checked first, so when both boxes are blank only the
                // sequence-length message shows. Only blankness is tested, so a non-numeric length
                // such as abc passes and is stored as given.
                BaseOp.Msg("[序号长度]不能为空!");
                this.ActiveControl = lshlength;
                return;
            }
            if (bill_rule.Text.Trim() == "")
            {
                BaseOp.Msg("[编号规则]不能为空!");
                this.ActiveControl = bill_rule;
                return;
            }

            // The caller's row is written and the dialog closed only after both fields pass the
            // blank checks.
            Myrow["bill_type"] = bill_type;
            // The text is stored untrimmed even though the blank check trimmed it, so " PO<Y>"
            // keeps its leading space.
            Myrow["bill_rule"] = bill_rule.Text;
            Myrow["lshlength"] = lshlength.Text;
            this.Close();
        }
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            // The controls are not bound to Myrow and only Btn_Save_Click copies values back, so
            // this close leaves the row untouched.
            this.Close();
        }

        /// <summary>
        /// Each token button appends to the end of the rule text, not at the caret. For example,
        /// pressing $年 and then $月 on "PO" gives "PO&lt;Y&gt;&lt;M&gt;".
        /// </summary>
        private void buttonItem1_Click(object sender, EventArgs e)
        {
            // $日期 appends <D>.
            bill_rule.Text = bill_rule.Text + "<D>";
        }

        private void buttonItem2_Click(object sender, EventArgs e)
        {
            // $年 appends <Y>.
            bill_rule.Text = bill_rule.Text + "<Y>";
        }

        private void buttonItem3_Click(object sender, EventArgs e)
        {
            // $月 appends <M>.
            bill_rule.Text = bill_rule.Text + "<M>";
        }

        private void buttonItem4_Click(object sender, EventArgs e)
        {
            // $店 appends <S>, a token that does not follow the letter of its button label.
            bill_rule.Text = bill_rule.Text + "<S>";
        }

        private void buttonItem5_Click(object sender, EventArgs e)
        {
            // $部 appends <K>, which likewise does not match its label. Any change to these token
            // strings must match whatever code later reads bill_rule.
            bill_rule.Text = bill_rule.Text + "<K>";
        }
    }
}
