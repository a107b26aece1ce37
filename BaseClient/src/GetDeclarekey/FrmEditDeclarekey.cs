/*
 * Edits one declarememo row held in a single-row DataTable. The add constructor loads the table's
 * schema and appends a new row with a fresh id and isdel 0. The edit constructor loads the row by
 * id. DataBinds ties each text box, found by the column name the layout loop gave it, to that row.
 * Save commits the binding and requires a commodity code. It then saves the row and copies it into
 * the caller's list table when one was given.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BaseClient;

namespace GetDeclarekey
{
    /// <summary>
    /// 编辑一条申报要素（declarememo），保存后更新调用方的列表
    /// </summary>
    public class FrmEditDeclarekey : FrmBase
    {
        private DataTable Mytable;
        private DataTable TableList;

        /// <summary>
        /// 列与标题，次序同列表
        /// </summary>
        private static readonly string[,] Fields = {
            { "ciqno", "商品编码" }, { "pdname", "商品名称" }, { "declareitem", "申报要素" }, { "lawpacktype", "法定单位" },
            { "packtype2", "第二单位" }, { "supervise", "监管条件" }, { "checktype", "检验检疫类别" }, { "zyjksl", "最惠国进口税率" },
            { "ptjksl", "普通进口税率" }, { "zdjksl", "暂定进口税率" }, { "sfsl", "消费税率" }, { "zzsl", "增值税率" },
            { "ckgsl", "出口关税率" }, { "cktsl", "出口退税率" } };

        /// <summary>
        /// 新增
        /// </summary>
        public FrmEditDeclarekey(DataTable arg_table)
        {
            InitializeComponent();
            // The 1=2 condition returns no rows, only the columns, so the new row carries the
            // table's full schema.
            Mytable = BaseOp.GetDt("select * from declarememo where 1=2");
            DataRow dr = Mytable.NewRow();
            dr["declarememoid"] = BaseOp.GetTableId("Declarememo");
            dr["isdel"] = 0;
            Mytable.Rows.Add(dr);
            TableList = arg_table;
            DataBinds();
        }

        /// <summary>
        /// 修改
        /// </summary>
        public FrmEditDeclarekey(string arg_declarememoid, DataTable arg_table)
        {
            InitializeComponent();
            Mytable = BaseOp.GetDtP("select * from declarememo where declarememoid=@id", new string[] { "id" }, new string[] { arg_declarememoid });
            TableList = arg_table;
            DataBinds();
        }

        private void DataBinds()
        {
            for (int i = 0; i < Fields.GetLength(0); i++)
            {
                // Text boxes are looked up by the names InitializeComponent gave them from Fields,
                // so both must use the same column names.
                Control txt = PanrentPanel.Controls[Fields[i, 0]];
                // Clearing first lets the method run again without adding a second Text binding.
                txt.DataBindings.Clear();
                txt.DataBindings.Add(new Binding("Text", Mytable, Fields[i, 0], false));
            }
        }

        private void Btn_Save_Click(object sender, EventArgs e)
        {
            // Commits the text box still being edited into the row before it is checked and saved.
            this.BindingContext[Mytable].EndCurrentEdit();
            // An edit id that matched no row leaves the table empty, and Save then does nothing.
            if (Mytable.Rows.Count == 0)
            {
                return;
            }
            if (Mytable.Rows[0]["ciqno"].ToString().Trim() == "")
            {
                BaseOp.Msg("商品编码不可以空，请输入商品编码！");
                return;
            }
            // A negative result counts as failure, and the form stays open for correction.
            if (BaseOp.SaveRow(Mytable, "Declarememo", "declarememoid") < 0)
            {
                BaseOp.Msg("数据保存失败,请检查数据！");
                return;
            }
            // Without a list table, only the database row is saved.
            if (TableList != null)
            {
                BaseOp.ShareData(TableList, Mytable.Rows[0], "declarememoid");
            }
            BaseOp.OpenSaved();
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Each field gets a label and a text box named after its column, stacked downward. y
        /// starts at 12 and grows by the box height plus 6: 27 for the thirteen single-line boxes
        /// and 66 for the 60-high declareitem box, ending at 429. That puts the buttons at 435 and
        /// sets the client height to 499.
        /// </summary>
        private void InitializeComponent()
        {
            this.Btn_Save = new MyControls.MyButton();
            this.Btn_Close = new MyControls.MyButton();
            this.PanrentPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // 标题与输入框：每行一项，申报要素占三行
            // 
            int y = 12;
            for (int i = 0; i < Fields.GetLength(0); i++)
            {
                MyControls.MyLabel lbl = new MyControls.MyLabel();
                lbl.AutoSize = false;
                lbl.Location = new System.Drawing.Point(10, y + 3);
                lbl.Size = new System.Drawing.Size(100, 14);
                lbl.Text = Fields[i, 1];
                lbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                MyControls.MyTextBox txt = new MyControls.MyTextBox();
                txt.Name = Fields[i, 0];
                txt.Location = new System.Drawing.Point(115, y);
                txt.Multiline = Fields[i, 0] == "declareitem";
                txt.Size = new System.Drawing.Size(330, txt.Multiline ? 60 : 21);
                txt.TabIndex = i;
                this.PanrentPanel.Controls.Add(lbl);
                this.PanrentPanel.Controls.Add(txt);
                y += txt.Height + 6;
            }
            // 
            // Btn_Save
            // 
            this.Btn_Save.Location = new System.Drawing.Point(289, y + 6);
            this.Btn_Save.Name = "Btn_Save";
            this.Btn_Save.Size = new System.Drawing.Size(70, 23);
            this.Btn_Save.TabIndex = 20;
            this.Btn_Save.Text = "保存";
            this.Btn_Save.Click += new System.EventHandler(this.Btn_Save_Click);
            // 
            // Btn_Close
            // 
            this.Btn_Close.Location = new System.Drawing.Point(375, y + 6);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(70, 23);
            this.Btn_Close.TabIndex = 21;
            this.Btn_Close.Text = "关闭";
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            this.PanrentPanel.Controls.Add(this.Btn_Save);
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            // 
            // FrmEditDeclarekey
            // 
            this.ClientSize = new System.Drawing.Size(460, y + 70);
            this.Name = "FrmEditDeclarekey";
            this.Text = "申报要素";
            this.PanrentPanel.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private MyControls.MyButton Btn_Save;
        private MyControls.MyButton Btn_Close;
    }
}
