/*
 * Edits a single controlling-party record. MySet comes from OparateControlling: row 0 of Tables[0]
 * is the record, bound field by field to the text boxes, and Tables[1] holds the related customers
 * shown in CsList. The constructor picks new or existing data, Load starts change tracking and
 * locks audited records, Save validates and writes the set back, and FormClosing asks to save
 * while BoolDataChanged is still set. After a successful save, the saved row is passed to
 * BaseOp.ShareData together with the caller's TableList.
 */
using System;
using System.Data;
using System.Windows.Forms;
using MasterLogic;
using BaseClient;

namespace MasterUI
{
    public partial class FrmControlling : BaseClient.FrmSizeBase
    {
        private CallFileManageService Op = new CallFileManageService();
        /// <summary>
        /// Tables[0] is read and written only at row 0, so every method here assumes the set holds
        /// exactly one master row.
        /// </summary>
        private DataSet MySet = null;

        private OparateControlling Logic = new OparateControlling();
        private bool BoolDataChanged = false;
        private BindingManagerBase MyBinding;
        /// <summary>
        /// The caller's list table, which may be null; it is refreshed only after a successful
        /// save.
        /// </summary>
        private DataTable TableList;

        /// <summary>
        /// Opens a blank record; InitializeComponent must run first because InsertRow binds to the
        /// designer-created controls.
        /// </summary>
        public FrmControlling(DataTable arg_table)
        {
            InitializeComponent();
            InsertRow();
            TableList = arg_table;
        }

        public FrmControlling(long arg_csid, DataTable arg_table)
        {
            InitializeComponent();
            RetrieveRow(arg_csid);
            TableList = arg_table;
        }
        private void InsertRow()
        {
            MySet = Logic.InsertRow();
            // Set before Load hooks ColumnChanged, so this default does not mark the form as
            // changed.
            MySet.Tables[0].Rows[0]["cssubtype"] = "控货方";
            DataBinds();
            CsList.DataSource = MySet.Tables[1];
        }
        private void RetrieveRow(long arg_csid)
        {
            MySet = Logic.RetrieveCs(arg_csid);
            DataBinds();
            CsList.DataSource = MySet.Tables[1];
        }

        private void DataBinds()
        {
            // Each control is cleared before adding because a second binding to the same Text
            // property would throw.
            memo.DataBindings.Clear();
            memo.DataBindings.Add(new Binding("Text", MySet.Tables[0], "memo", false));

            link.DataBindings.Clear();
            link.DataBindings.Add(new Binding("Text", MySet.Tables[0], "link", false));

            address.DataBindings.Clear();
            address.DataBindings.Add(new Binding("Text", MySet.Tables[0], "address", false)); 
           
            fullname.DataBindings.Clear();
            fullname.DataBindings.Add(new Binding("Text", MySet.Tables[0], "fullname", false));

            tel.DataBindings.Clear();
            tel.DataBindings.Add(new Binding("Text", MySet.Tables[0], "tel", false));
            Website.DataBindings.Clear();
            Website.DataBindings.Add(new Binding("Text", MySet.Tables[0], "Website", false));
            email.DataBindings.Clear();
            email.DataBindings.Add(new Binding("Text", MySet.Tables[0], "email", false));
          
            financefax.DataBindings.Clear();
            financetel.DataBindings.Clear();

            financefax.DataBindings.Add(new Binding("Text", MySet.Tables[0], "financefax", false));
         
            financetel.DataBindings.Add(new Binding("Text", MySet.Tables[0], "financetel", false));

        
         
            // Kept so Save and FormClosing can push pending control edits into the row with
            // EndCurrentEdit.
            MyBinding = (CurrencyManager)this.BindingContext[MySet.Tables[0]];
        }
        private void FrmControlling_Load(object sender, EventArgs e)
        {
            this.SetAutoSize(this);
            this.ActiveControl = fullname;
          
            // Hooked only after all constructor-time assignments, so BoolDataChanged reflects user
            // edits and Save's own writes.
            MySet.Tables[0].ColumnChanged += new DataColumnChangeEventHandler(Frm_ColumnChanged);
            string s = MySet.Tables[0].Rows[0]["Auditing"].ToString();
            // An audited record is shown read-only: the field group and the save, add and delete
            // buttons are disabled.
            if (s == "已审核")
            {
                MainGroup.Enabled = false;
                Btn_Save.Enable(false);
                Btn_New.Enable(false);
                Btn_Del.Enable(false);
            }
        }

        private void Frm_ColumnChanged(object sender, System.Data.DataColumnChangeEventArgs e)
        {
            MySet.Tables[0].ColumnChanged -= new DataColumnChangeEventHandler(Frm_ColumnChanged);
            BoolDataChanged = true;
            MySet.Tables[0].ColumnChanged += new DataColumnChangeEventHandler(Frm_ColumnChanged);
        }

        private void Frm_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // Commits the focused text box's value first, so an unfinished edit still raises
            // ColumnChanged before the flag is read.
            MyBinding.EndCurrentEdit();
            if (BoolDataChanged == true)
            {
                DialogResult iDialogResult;
                iDialogResult = BaseOp.Msg("数据已经改变，是否保存数据？", MessageBoxButtons.YesNoCancel);
                if (iDialogResult == DialogResult.Yes)
                {
                    Btn_Save_Click(sender, e);
                    // Save leaves the flag set when validation returns early or SaveData fails, so
                    // the form stays open instead of losing the edits.
                    if (BoolDataChanged == true)
                        e.Cancel = true;
                }
                if (iDialogResult == DialogResult.Cancel)
                {
                    e.Cancel = true;
                }
            }
        }

        private void Btn_Save_Click(object sender, EventArgs e)
        {
            #region 数据检查
            if(fullname.Text.Trim()=="")
            {
                BaseOp.Msg("全称不可以空，请输入全称！");
                this.ActiveControl = this.fullname;
                return;
            }
            // Writing the row fires ColumnChanged, so BoolDataChanged becomes true here and is
            // cleared only at the end of a successful save.
            MySet.Tables[0].Rows[0]["fullname"] = fullname.Text.ToUpper();
            
            if (PublicClass.IsDataChanged(MySet.Tables[0].Rows[0], "fullname") == true)
            {
                if (Logic.IsExistFullname(fullname.Text) > 0)
                {
                    if (BaseOp.Msg("您输入的全称已经存在，是否重新录入！", MessageBoxButtons.AbortRetryIgnore) == System.Windows.Forms.DialogResult.Yes)
                    {
                        this.ActiveControl = this.fullname;
                        return;
                    }
                }
            }

            //关联客户
            string CsList_T = "";
            // Joins the grid's customer names in row order with "/", e.g. rows "A", "B", "C" give
            // "A/B/C"; an empty grid gives "".
            if(this.CsList.Rows.Count>0)
            {
                for(int i=0 ;i<this.CsList.Rows.Count ;i++)
                {
                    if (CsList_T == "")
                        CsList_T = this.CsList["cs_name", i].Value.ToString();
                    else
                        CsList_T = CsList_T + "/" + this.CsList["cs_name", i].Value.ToString();


                }
            }

            MySet.Tables[0].Rows[0]["CsList"] = CsList_T;
            // Stores the first letters of the trimmed full name, as produced by
            // BaseOp.GetFirstLetter.
            MySet.Tables[0].Rows[0]["sjm"] = BaseOp.GetFirstLetter(fullname.Text.Trim());

            MyBinding.EndCurrentEdit();
            #endregion

            #region 保存数据
            int n = Logic.SaveData(MySet);
            // SaveData reports failure as -1; any other value counts as success.
            if (n == -1)
            {
                BaseOp.Msg("数据保存失败,请检查数据！");
                return;
            }
            else
            {
                this.BoolDataChanged = false;
                // A null list means no caller table to refresh, e.g. the form was opened
                // standalone.
                if (this.TableList != null)
                    BaseOp.ShareData(TableList, MySet.Tables[0].Rows[0], "Controllingid");
                
            }
            #endregion
        }
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void Btn_New_Click(object sender, EventArgs e)
        {
            DataRow r=null;
            // long.Parse throws if the id column's text is empty or not numeric, so the master row
            // needs an id before customers are added.
            long i =long.Parse(MySet.Tables[0].Rows[0]["Controllingid"].ToString());
            r=BaseOp.AddRow(CsList, MySet.Tables[1], "RelateCs", "RelateCsid");
            // Links the new related-customer row to this record through its csid column.
            r["csid"] = i;
        }

        private void Btn_Del_Click(object sender, EventArgs e)
        {
            BaseOp.DeleteRow(CsList); 
        }

        private void Btn_FindCsno_Click(object sender, EventArgs e)
        {
            System.Data.DataRow[] k = BaseOp.SelectUseCs("0");
            if (k != null)
            {
                MySet.Tables[0].ColumnChanged -= new DataColumnChangeEventHandler(Frm_ColumnChanged);
                MySet.Tables[0].Rows[0]["Relationcs"] = k[0]["csname"].ToString();
                BoolDataChanged = true;
                MySet.Tables[0].ColumnChanged += new DataColumnChangeEventHandler(Frm_ColumnChanged);
            }

        }

        private void CsList_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks report a row or column index of -1 and are ignored.
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
                return;
            string S = this.CsList.Columns[e.ColumnIndex].Name;
            if (S == "Btn_Selectcs")
            {
                // Only the first picked row is used; its id and name overwrite the clicked grid
                // row, which code can set even though the grid is read-only to the user.
                System.Data.DataRow[] k = BaseOp.SelectUseCs("0");
                if (k != null)
                {
                    string cs_id, cs_name;
                    cs_id = k[0]["csid"].ToString();
                    cs_name = k[0]["csname"].ToString();
                    //更新Grid的关联客户
                    this.CsList["cs_id", e.RowIndex].Value = cs_id;
                    this.CsList["cs_name", e.RowIndex].Value = cs_name;
                }
            }
        }

        private void Btn_Findowname_Click(object sender, EventArgs e)
        {
            System.Data.DataRow[] k = BaseOp.SelectUseCs("0","1");
            if (k != null)
            {
                // Copies the picked full name into the text box and moves focus on to the contact
                // field.
                fullname.Text = k[0]["fullname"].ToString();
                this.ActiveControl = link;
            }
        }
    }
}
