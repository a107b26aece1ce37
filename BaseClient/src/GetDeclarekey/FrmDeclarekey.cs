/*
 * Builds a spec one declaration element at a time. The constructor splits the element text on
 * ASCII or full-width semicolons and keeps what follows the first colon of each entry as the
 * label. Each label is paired by position with a piece of the existing spec, split on '|'. The
 * grid edits that table. On OK the values are joined back with '|' into the public Spec, and the
 * dialog returns OK.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BaseClient;

namespace GetDeclarekey
{
    /// <summary>
    /// 按申报要素逐项填写规格型号：要素取自申报要素文字（如 0:品牌类型;1:出口享惠情况;...），
    /// 各项内容以|连接为Spec
    /// </summary>
    public class FrmDeclarekey : FrmBase
    {
        public string Spec = "";
        private DataTable Items;

        public FrmDeclarekey(string arg_ciqno, string arg_pdname, string arg_supervise, string arg_declareitem)
            : this(arg_ciqno, arg_pdname, arg_supervise, arg_declareitem, "")
        {
        }

        public FrmDeclarekey(string arg_ciqno, string arg_pdname, string arg_supervise, string arg_declareitem, string arg_spec)
        {
            InitializeComponent();
            this.Text = arg_ciqno + " " + arg_pdname + " " + arg_supervise;
            Items = new DataTable();
            Items.Columns.Add("item");
            Items.Columns.Add("value");
            // For example, spec "A|B" with three elements gives values A, B and an empty third;
            // spec pieces beyond the element count are dropped.
            string[] values = (arg_spec ?? "").Split('|');
            int n = 0;
            foreach (string s in (arg_declareitem ?? "").Split(new char[] { ';', '；' }, StringSplitOptions.RemoveEmptyEntries))
            {
                string item = s.Trim();
                // An entry with no colon keeps its whole trimmed text as the label.
                int at = item.IndexOfAny(new char[] { ':', '：' });
                DataRow dr = Items.NewRow();
                dr["item"] = at >= 0 ? item.Substring(at + 1) : item;
                dr["value"] = n < values.Length ? values[n] : "";
                Items.Rows.Add(dr);
                n++;
            }
            MainList.DataSource = Items;
        }

        private void Btn_Ok_Click(object sender, EventArgs e)
        {
            // Both commits are needed so that a cell still being edited reaches the row before the
            // values are read.
            MainList.EndEdit();
            this.BindingContext[Items].EndCurrentEdit();
            string[] values = new string[Items.Rows.Count];
            for (int i = 0; i < values.Length; i++)
            {
                // Pipes typed by the user are removed so that each value stays one field once
                // joined.
                values[i] = Items.Rows[i]["value"].ToString().Replace("|", "");
            }
            Spec = string.Join("|", values);
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// Spec stays empty here, since only the OK path assigns it.
        /// </summary>
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void InitializeComponent()
        {
            this.MainList = new MyControls.MyDataGridView();
            this.item = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.value = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Btn_Ok = new MyControls.MyButton();
            this.Btn_Close = new MyControls.MyButton();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
            this.PanrentPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Controls.Add(this.Btn_Ok);
            this.PanrentPanel.Controls.Add(this.MainList);
            this.PanrentPanel.Size = new System.Drawing.Size(478, 330);
            // 
            // MainList
            // 
            this.MainList.AllowUserToAddRows = false;
            this.MainList.AllowUserToDeleteRows = false;
            this.MainList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.item, this.value });
            this.MainList.Location = new System.Drawing.Point(10, 10);
            this.MainList.Name = "MainList";
            this.MainList.Size = new System.Drawing.Size(458, 274);
            this.MainList.TabIndex = 0;
            // 
            // item
            // 
            this.item.DataPropertyName = "item";
            this.item.HeaderText = "申报要素";
            this.item.Name = "item";
            this.item.ReadOnly = true;
            this.item.Width = 160;
            // 
            // value
            // 
            this.value.DataPropertyName = "value";
            this.value.HeaderText = "内容";
            this.value.Name = "value";
            this.value.Width = 260;
            // 
            // Btn_Ok
            // 
            this.Btn_Ok.Location = new System.Drawing.Point(312, 294);
            this.Btn_Ok.Name = "Btn_Ok";
            this.Btn_Ok.Size = new System.Drawing.Size(70, 23);
            this.Btn_Ok.TabIndex = 1;
            this.Btn_Ok.Text = "确定";
            this.Btn_Ok.Click += new System.EventHandler(this.Btn_Ok_Click);
            // 
            // Btn_Close
            // 
            this.Btn_Close.Location = new System.Drawing.Point(398, 294);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(70, 23);
            this.Btn_Close.TabIndex = 2;
            this.Btn_Close.Text = "取消";
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // FrmDeclarekey
            // 
            this.ClientSize = new System.Drawing.Size(480, 357);
            this.Name = "FrmDeclarekey";
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).EndInit();
            this.PanrentPanel.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private MyControls.MyDataGridView MainList;
        private System.Windows.Forms.DataGridViewTextBoxColumn item;
        private System.Windows.Forms.DataGridViewTextBoxColumn value;
        private MyControls.MyButton Btn_Ok;
        private MyControls.MyButton Btn_Close;
    }
}
