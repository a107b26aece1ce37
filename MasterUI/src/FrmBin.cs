/*
 * Edits one storage-bin record held in row 0 of the first table of a DataSet, which comes either
 * from InsertBin as a new row or from RetrieveBin as an existing row. Databinds ties the text
 * boxes and the check box to that row and keeps its binding manager. The save and close paths call
 * EndCurrentEdit on that manager before they read the row. A ColumnChanged handler raises a dirty
 * flag that the closing prompt checks, and a successful save clears it. Save As turns the loaded
 * row into an added copy with a blank number.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BaseClient; 
using MyControls;
using MasterLogic; 

namespace MasterUI
{
    public partial class FrmBin : FrmBase
    {
        DataSet MySet;
        /// <summary>
        /// Set by any column change and by Save As, and cleared only at the end of a successful
        /// save; FormClosing prompts while it is true.
        /// </summary>
        bool BoolDataChanged = false;
        BindingManagerBase MyBinding; 
        OparateBin Logic = new OparateBin();
        DataTable TableList;
        /// <summary>
        /// The warehouse and zone are kept so that New can create another row in the same place;
        /// whsid also scopes the duplicate-number check.
        /// </summary>
        long ZoneID;
        long whsid; 
        
         /// <summary>
         /// Opens a new row; New and Save As stay disabled until the first successful save.
         /// </summary>
         public FrmBin(long arg_whsid,long arg_ZoneID, DataTable arg_table,bool arg_bool)
        {
            InitializeComponent();
            this.InsertRow(arg_whsid,arg_ZoneID);
            this.TableList = arg_table;
            whsid = arg_whsid;
            ZoneID=arg_ZoneID; 
        }
       

        
         public FrmBin(long arg_binid, DataTable arg_table)
         {
             InitializeComponent();
             this.RetrieveRow(arg_binid);
             this.TableList = arg_table;
             
         }

         private void InsertRow(long arg_whsid,long arg_ZoneID)
         {
             MySet = Logic.InsertBin(arg_whsid,arg_ZoneID);
             Databinds();
             Btn_New.Enable(false);
             Btn_SaveAs.Enable(false);

             
         }

         private void RetrieveRow(long arg_binid)
         {
             MySet = Logic.RetrieveBin(arg_binid);
             Databinds();

             // Row 0 must exist here, or Rows[0] throws.
             whsid = long.Parse(MySet.Tables[0].Rows[0]["whsid"].ToString());
             ZoneID=long.Parse(MySet.Tables[0].Rows[0]["ZoneID"].ToString());
 
         }

         /// <summary>
         /// Each binding is cleared before it is added because New calls this again on the same
         /// controls, and adding a second binding to the same property fails. MyBinding is re-read
         /// because MySet is a new object.
         /// </summary>
         private void Databinds()
         {
             maxvol.DataBindings.Clear();
             maxvol.DataBindings.Add(new Binding("Text", MySet.Tables[0], "maxvol", false));

             maxweight.DataBindings.Clear();
             maxweight.DataBindings.Add(new Binding("Text", MySet.Tables[0], "maxweight", false));
                                                         
             binno.DataBindings.Clear();
             binno.DataBindings.Add(new Binding("Text", MySet.Tables[0], "binno", false));

             memo.DataBindings.Clear();
             memo.DataBindings.Add(new Binding("Text", MySet.Tables[0], "memo", false)); 
             
             casualrental.DataBindings.Clear();			 
             casualrental.DataBindings.Add(new Binding("Checked", MySet.Tables[0], "casualrental", false));
                          
             MyBinding = this.BindingContext[MySet.Tables[0]];
         }


        private void FrmBin_Load(object sender, EventArgs e)
        {
            this.ActiveControl = binno;
            // Attached only after the constructor has filled the row, so the row's starting values
            // do not mark the form dirty.
            MySet.Tables[0].ColumnChanged += new DataColumnChangeEventHandler(Frm_ColumnChanged);
            
        }

                    
        private void Frm_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            MySet.Tables[0].ColumnChanged -= new DataColumnChangeEventHandler(Frm_ColumnChanged);
            BoolDataChanged = true;
            MySet.Tables[0].ColumnChanged += new DataColumnChangeEventHandler(Frm_ColumnChanged);

        }
        
        private void Frm_FormClosing(object sender, FormClosingEventArgs e)
        {

            // Commits any pending edit in a bound control to the row, so its ColumnChanged fires
            // before the flag is checked.
            MyBinding.EndCurrentEdit();
            if (BoolDataChanged)
            {               
                DialogResult dsl = BaseOp.Msg("数据发生变化，需要保存么", MessageBoxButtons.YesNoCancel);
                if (dsl == DialogResult.Yes)
                {
                    Btn_Save_Click(sender, e);
                    // A failed validation or save leaves the flag set, so the form stays open.
                    if (BoolDataChanged)
                        e.Cancel = true;
                }
                if (dsl == DialogResult.Cancel)
                {
                    e.Cancel = true;
                }
            } 
        }


        private void Btn_Save_Click(object sender, EventArgs e)
        {
            if(binno.Text.Trim()=="")
            {
                BaseOp.Msg("储位编号不能为空!");
                this.ActiveControl = binno;
                return;
            }
            MyBinding.EndCurrentEdit();
            // The number is checked only when it differs from the original. For example, editing
            // only the memo of bin A01 skips isExist, so the bin's own number is not reported as a
            // duplicate.
            if (PublicClass.IsDataChanged(MySet.Tables[0].Rows[0], "binno") && Logic.isExist(whsid, binno.Text) > 0)
            {
                BaseOp.Msg("储位编号已存在!");
                this.ActiveControl = binno;
                return;
            }

            MyBinding.EndCurrentEdit();
            string change = "";
            string value="";
            if (MySet.Tables[0].Rows[0].RowState == DataRowState.Modified && PublicClass.IsDataChanged(MySet.Tables[0].Rows[0], "binno"))
            {
                change = MySet.Tables[0].Rows[0]["binno", DataRowVersion.Original].ToString();
                value = MySet.Tables[0].Rows[0]["binno"].ToString(); 
            }

            
            if (Logic.SaveData(MySet) == -1)
            {
                BaseOp.Msg("储位数据保存失败!");
                return;
            }

            // Copies the saved row into the caller's list table, matched on Tableid.
            if (TableList != null)
                BaseOp.ShareData(TableList, MySet.Tables[0].Rows[0], "Tableid");

            BoolDataChanged=false;
            Btn_New.Enable(true);
            Btn_SaveAs.Enable(true);
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void Btn_New_Click(object sender, EventArgs e)
        {
            InsertRow(whsid,ZoneID);
            // New replaces MySet, and Load does not run again, so the handler must be attached to
            // the new table here.
            MySet.Tables[0].ColumnChanged += new DataColumnChangeEventHandler(Frm_ColumnChanged);
            this.ActiveControl=binno;
        }
       
        private void Btn_SaveAs_Click(object sender, EventArgs e)
        {
            this.BoolDataChanged = true;
            // SetAdded needs an unchanged row, so AcceptChanges comes first; the row is then saved
            // as an insert with a fresh Tableid. The blank number must be filled in before Save
            // will pass.
            MySet.Tables[0].Rows[0].AcceptChanges();
            MySet.Tables[0].Rows[0].SetAdded(); 
            MySet.Tables[0].Rows[0]["binno"] = "";
            MySet.Tables[0].Rows[0]["updatetime"]="";
            MySet.Tables[0].Rows[0]["Tableid"] = BaseOp.GetTableId("BaseBin");
            MyBinding.EndCurrentEdit();
            this.ActiveControl = binno;
            Btn_SaveAs.Enable(false);
            Btn_New.Enable(false);
        }

        private void Txt_Leave(object sender, EventArgs e)
        {
            try
            {
                DataRow row = MySet.Tables[0].Rows[0];
                MyTextBox textBox = sender as MyTextBox;
                // A box left empty stores DBNull in the column named after the box (maxvol or
                // maxweight), so the field empties instead of holding text. Any exception here is
                // swallowed.
                if (textBox.Text == "")
                {
                    row[textBox.Name] = DBNull.Value;
                }
            }
            catch (Exception)
            {
            }

        }
       

       
       
    }
}
