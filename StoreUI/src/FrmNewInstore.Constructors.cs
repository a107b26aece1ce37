/*
 * Constructors of the inbound bill form. Each one sets Logic, builds the controls, then either
 * makes a new bill through AddRow or loads one through RetrieveRow. Both fill MySet (table 0
 * header, table 1 lines, tables 2 and 3 for RevList and PayList), read Status from currentstatus
 * and bind the controls. Logic and InitializeComponent must come first because AddRow and
 * RetrieveRow use both.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BaseClient;
using MyControls;
using StoreLogic;
using EldeRen;

namespace StoreUI
{
    public partial class FrmNewInstore : FrmSizeBase
    {
        public FrmNewInstore(string arg_intype)
        {
            Logic = new OparateInStore();
            InitializeComponent();
            AddRow(arg_intype);
        }

        public FrmNewInstore(DataTable arg_table, string arg_intype)
        {
            Logic = new OparateInStore();
            InitializeComponent();
            AddRow(arg_intype);
            this.TableList = arg_table;
        }
        /// <summary>
        /// isApprove and isPrint are not read here.
        /// </summary>
        public FrmNewInstore(DataTable arg_table, string arg_intype, Boolean isApprove, Boolean isPrint)
        {

            Logic = new OparateInStore();
            InitializeComponent();
            AddRow(arg_intype);
            this.TableList = arg_table;
        }

        public FrmNewInstore(long arg_InStoreid, DataTable arg_table)
        {
            Logic = new OparateInStore();
            InitializeComponent();
            this.TableList = arg_table;
            RetrieveRow(arg_InStoreid);
        }

        public FrmNewInstore(long arg_InStoreid, DataTable arg_table, Boolean isApprove, Boolean isPrint)
        {

            Logic = new OparateInStore();
            InitializeComponent();
            this.TableList = arg_table;
            RetrieveRow(arg_InStoreid);


        }

        public FrmNewInstore(long arg_InStoreid, DataTable arg_table, Boolean isApprove, Boolean isPrint, int isOut)
        {

            Logic = new OparateInStore();
            InitializeComponent();
            this.TableList = arg_table;
            RetrieveRow(arg_InStoreid);
            // Only when isOut is positive are the add, copy and delete buttons and the date box
            // disabled. Zero or a negative value leaves them enabled.
            if (isOut > 0)
            {
                Btn_AddPd.Enabled = false;
                Btn_Copy.Enabled = false;
                Btn_DelPd.Enabled = false;
                indate.Enabled = false;
            }

        }
        public FrmNewInstore(long arg_InStoreid, DataTable arg_table, Boolean isApprove, Boolean isPrint, string arg_copytype)
        {

            Logic = new OparateInStore();
            InitializeComponent();
            this.TableList = arg_table;
            // Loads the source bill directly. Only the lines grid is bound, not RevList or
            // PayList, and Status is set to "GD" instead of being read from currentstatus.
            MySet = Logic.RetrieveRow(arg_InStoreid);
            MainList.DataSource = MySet.Tables[1];
            Status = "GD";

            DataBinds();
          // Matches exact lower-case strings. Any other value leaves the loaded bill unchanged.
          switch (arg_copytype)
          {
              case "copyhead":
                  CopyHead();
                  break;
              case "copydetail":
                  CopyDetail();
                  break;
              case "copydata":
                  CopyData();
                  break;
              case "backdata":
                  BackData();
                  break;

              case "reinssore":
                  ReInsore();
                  break;

          }

          // Print is disabled for a copied bill, as it is for a new one in AddRow.
          Btn_Print.Enabled = false;
        }

        /// <summary>
        /// TableList is not set here, so there is no caller list to update.
        /// </summary>
        public FrmNewInstore(long arg_InStoreid)
        {
            Logic = new OparateInStore();
            InitializeComponent();
            RetrieveRow(arg_InStoreid);
        }


        private void AddRow(string arg_intype)
        {

            MySet = Logic.AddRow(arg_intype);
            MainList.DataSource = MySet.Tables[1];
            RevList.DataSource = MySet.Tables[2];
            PayList.DataSource = MySet.Tables[3];
            Status = MySet.Tables[0].Rows[0]["currentstatus"].ToString();
            isModify = true;
            DataBinds();
            // The add-line handler is called with null arguments, so a new bill starts with one
            // line. That handler therefore must not use its sender or args.
            Btn_AddPd_Click(null, null);

            Btn_Print.Enabled = false;
        }

        private void RetrieveRow(long arg_InStoreid)
        {
            MySet = Logic.RetrieveRow(arg_InStoreid);
            Status = MySet.Tables[0].Rows[0]["currentstatus"].ToString();
            MainList.DataSource = MySet.Tables[1];
            RevList.DataSource = MySet.Tables[2];
            PayList.DataSource = MySet.Tables[3];
            // The header's feetype is put into the weight column title. For example, feetype "USD"
            // gives "重量(USD/KG)".
            Dgvnetweight.HeaderText = "重量(" + MySet.Tables[0].Rows[0]["feetype"].ToString() + "/KG)";
            DataBinds();
            GetLink();
            if (Status == "BE")
            {
                // A "sorting" column is added to the lines table only when Status is "BE". It is
                // added after binding, and its type defaults to string.
                MySet.Tables[1].Columns.Add("sorting");
            }
            string strCuno = MySet.Tables[0].Rows[0]["cuno"].ToString();
            if (strCuno != "")
            {
                // Runs only when cuno is non-empty. Single quotes in cuno are doubled so that a
                // quote in the value cannot end the SQL literal early.
                CsFeetype = BaseOp.GetValue("select feetype from Cusheadno where cuno='" + strCuno.Replace("'", "''") + "'");
            }
        }
    }
}
