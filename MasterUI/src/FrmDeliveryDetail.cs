/*
 * Shows one delivery record in read-only form. The constructor stores the two keys and loads a
 * DataSet through OparateAddress. The first table of that DataSet feeds both the grid and every
 * field in GroupMain. Because the grid and the fields use the same table object, they share one
 * position in the form's BindingContext, so the fields show whichever row is current. On load
 * every control in the group is disabled, and either button closes the form.
 */
using BaseClient;
using System;
using System.Data;
using System.Windows.Forms;
using MasterLogic;

namespace MasterUI
{
    public partial class FrmDeliveryDetail : FrmBase
    {
        private DataSet MySet;
        private BindingManagerBase AddressXBinding;
        private OparateAddress Logic;
        private string _csid;
        private string _ThJc;
        public FrmDeliveryDetail(string arg_csid, string arg_ThJc)
        {
            InitializeComponent();
            Logic = new OparateAddress();
            _csid = arg_csid;
            _ThJc = arg_ThJc;
            // InitializeComponent must run first, because RetrieveRow binds to controls it
            // creates.
            RetrieveRow();
        }

        void RetrieveRow()
        {
            // The DataSet must hold at least one table, and that table needs every column named in
            // DataBinds.
            MySet = Logic.RetrieveRow(_csid, _ThJc);
            // The same table object is passed to the grid just below, so both get one currency
            // manager and selecting a row moves the fields with it.
            DataBinds();
            TruckList.DataSource = MySet.Tables[0];
        }

        private void DataBinds()
        {
            // Each control's bindings are cleared before a new one is added, because WinForms
            // throws if the same property is bound twice when this runs again.
            ThJc.DataBindings.Clear();
            ThJc.DataBindings.Add("myValue", MySet.Tables[0], "ThJc");

            ThAddress.DataBindings.Clear();
            ThAddress.DataBindings.Add("myValue", MySet.Tables[0], "ThAddress");

            Fhr.DataBindings.Clear();
            Fhr.DataBindings.Add("myValue", MySet.Tables[0], "Fhr") ;

            FhrTel.DataBindings.Clear();
            FhrTel.DataBindings.Add("myValue", MySet.Tables[0], "FhrTel");
                       
            HfYq.DataBindings.Clear();
            HfYq.DataBindings.Add("myValue", MySet.Tables[0], "HfYq");

            ByYq.DataBindings.Clear();
            ByYq.DataBindings.Add("myValue", MySet.Tables[0], "ByYq");

            ThCl.DataBindings.Clear();
            ThCl.DataBindings.Add("myValue", MySet.Tables[0], "ThCl");

            ThOther.DataBindings.Clear();
            ThOther.DataBindings.Add("myValue", MySet.Tables[0], "ThOther");

            XhJc.DataBindings.Clear();
            XhJc.DataBindings.Add("myValue", MySet.Tables[0], "XhJc");

            XhAddress.DataBindings.Clear();
            XhAddress.DataBindings.Add("myValue", MySet.Tables[0], "XhAddress");
                                    
            Shr.DataBindings.Clear();
            Shr.DataBindings.Add("myValue", MySet.Tables[0], "Shr");

            ShrTel.DataBindings.Clear();
            ShrTel.DataBindings.Add("myValue", MySet.Tables[0], "ShrTel");

            XhBy.DataBindings.Clear();
            XhBy.DataBindings.Add("myValue", MySet.Tables[0], "XhBy");

            XhCl.DataBindings.Clear();
            XhCl.DataBindings.Add("myValue", MySet.Tables[0], "XhCl");

            XhOther.DataBindings.Clear();
            XhOther.DataBindings.Add("myValue", MySet.Tables[0], "XhOther");

            TmBh.DataBindings.Clear();
            TmBh.DataBindings.Add("myValue", MySet.Tables[0], "TmBh");
                
            FhfAddress.DataBindings.Clear();
            FhfAddress.DataBindings.Add("myValue", MySet.Tables[0], "FhfAddress");

            ShfName.DataBindings.Clear();
            ShfName.DataBindings.Add("myValue", MySet.Tables[0], "ShfName");

            ShfTel.DataBindings.Clear();
            ShfTel.DataBindings.Add("myValue", MySet.Tables[0], "ShfTel");

            ShdAddress.DataBindings.Clear();
            ShdAddress.DataBindings.Add("myValue", MySet.Tables[0], "ShdAddress");

            FhfName.DataBindings.Clear();
            FhfName.DataBindings.Add("myValue", MySet.Tables[0], "FhfName");

            FhfTel.DataBindings.Clear();
            FhfTel.DataBindings.Add("myValue", MySet.Tables[0], "FhfTel");
            // This takes the same manager that the grid and the fields follow.
            AddressXBinding = BindingContext[MySet.Tables[0]];

        }
        private void FrmDeliveryDetail_Load(object sender, EventArgs e)
        {
            // This disables only the direct children of GroupMain, including myColorPanel2, so the
            // grid inside it is disabled too.
            foreach (Control item in GroupMain.Controls)
            {
                item.Enabled = false;
            }
        }

        /// <summary>
        /// InitializeComponent wires both Btn_OK and Btn_Close to this handler.
        /// </summary>
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
