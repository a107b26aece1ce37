/*
 * Loads one user's default settings from T_ConfigDeclare into several in-memory tables, binds the
 * form's fields to them and writes them back when the user confirms. The constructor creates empty
 * named tables. The Load handler then calls IniData, which re-queries the same per-user rows into
 * each table, adds a new keyed row when the user has none, and finally calls DataBinds. DataBinds
 * attaches three groups of controls to Defaultintable, Defaultouttable and DefaultPutable and
 * stores the binding manager of each. Btn_Ok_Click uses those stored managers, so DataBinds must
 * have run before a save.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BaseClient;

namespace SettingUI
{
    public partial class FrmDefaultData : FrmBase
    {


        /// <summary>
        /// Gives every table field a named, empty DataTable before the designer code runs, so none
        /// of them is null between construction and Load. IniData later replaces all six with the
        /// query results.
        /// </summary>
        public FrmDefaultData() 
        {
            Defaultintable = new DataTable("Defaultintable");
            Defaultouttable = new DataTable("Defaultouttable");
            Defaultimtable = new DataTable("Defaultimtable");
            Defaultomtable = new DataTable("Defaultomtable");
            DefaultCutable = new DataTable("DefaultCutable");
            DefaultPutable = new DataTable("DefaultPutable");

            InitializeComponent();
        }

        /// <summary>
        /// Fills each table from its own query of the current user's rows, so the six tables hold
        /// separate copies of the same data. Each table also gets its own new row when the query
        /// finds nothing. Binding comes last because the bindings must point at these new table
        /// instances, not at the constructor's placeholders.
        /// </summary>
        private void IniData()
        {
            DataRow row = null;
            // The user id is concatenated into the SQL text, so the filter is built from
            // BaseOp.Userid at call time.
            Defaultintable = BaseClient.BaseOp.GetDt("select * from T_ConfigDeclare where Userid=" + BaseOp.Userid.ToString());
            // Empty case: with 0 rows returned, one row is added so the bound controls have a
            // current record to edit. With 1 or more rows, the loaded rows are kept unchanged.
            if (Defaultintable.Rows.Count == 0)
            {
                row = Defaultintable.NewRow();
                // The key comes from BaseOp.GetTableId rather than the database, because the row
                // is not inserted until SaveRow runs in Btn_Ok_Click.
                row["defaultsetid"] = BaseOp.GetTableId("T_ConfigDeclare");
                // Setting Userid ties the new row to the current user, so a later load with the
                // same user id query finds it after it is saved.
                row["Userid"] = BaseOp.Userid;
                Defaultintable.Rows.Add(row);
            }

            Defaultouttable = BaseClient.BaseOp.GetDt("select * from T_ConfigDeclare where Userid=" + BaseOp.Userid.ToString());
            if (Defaultouttable.Rows.Count == 0)
            {
                row = Defaultouttable.NewRow();
                row["defaultsetid"] = BaseOp.GetTableId("T_ConfigDeclare");
                row["Userid"] = BaseOp.Userid;
                Defaultouttable.Rows.Add(row);
            }

            Defaultimtable = BaseClient.BaseOp.GetDt("select * from T_ConfigDeclare where Userid=" + BaseOp.Userid.ToString());
            if (Defaultimtable.Rows.Count == 0)
            {
                row = Defaultimtable.NewRow();
                row["defaultsetid"] = BaseOp.GetTableId("T_ConfigDeclare");
                row["Userid"] = BaseOp.Userid;
                Defaultimtable.Rows.Add(row);

            }

            Defaultomtable = BaseClient.BaseOp.GetDt("select * from T_ConfigDeclare where Userid=" + BaseOp.Userid.ToString());
            if (Defaultomtable.Rows.Count == 0)
            {
                row = Defaultomtable.NewRow();
                row["defaultsetid"] = BaseOp.GetTableId("T_ConfigDeclare");
                row["Userid"] = BaseOp.Userid;
                Defaultomtable.Rows.Add(row);

            }

            DefaultCutable = BaseClient.BaseOp.GetDt("select * from T_ConfigDeclare where Userid=" + BaseOp.Userid.ToString());
            if (DefaultCutable.Rows.Count == 0)
            {
                row = DefaultCutable.NewRow();
                row["defaultsetid"] = BaseOp.GetTableId("T_ConfigDeclare");
                row["Userid"] = BaseOp.Userid;
                DefaultCutable.Rows.Add(row);


            }

            DefaultPutable = BaseClient.BaseOp.GetDt("select * from T_ConfigDeclare where Userid=" + BaseOp.Userid.ToString());
            if (DefaultPutable.Rows.Count == 0)
            {
                row = DefaultPutable.NewRow();
                row["defaultsetid"] = BaseOp.GetTableId("T_ConfigDeclare");
                row["Userid"] = BaseOp.Userid;
                DefaultPutable.Rows.Add(row);
            }
            // Must follow all six loads; binding earlier would attach controls to tables that are
            // replaced a few lines later.
            DataBinds();
            
        }


        /// <summary>
        /// Runs once when the form loads, after the constructor, so the controls created by
        /// InitializeComponent exist by the time IniData binds them.
        /// </summary>
        private void FrmDefaultData_Load(object sender, EventArgs e)
        {

            IniData();
        }

        /// <summary>
        /// Binds each control's Text to a named column of one table. Because the data member is
        /// empty, every control bound to the same table shares one position. If a query returned
        /// several rows, all fields show the row at position 0.
        /// </summary>
        private void DataBinds()
        {
            // Clearing first lets DataBinds run more than once, since adding a second binding for
            // the same Text property of a control throws.
            port.DataBindings.Clear();
            // Passing false turns formatting off, so the column value is shown as plain text and
            // edited text is written back without format conversion.
            port.DataBindings.Add(new Binding("Text", Defaultintable, "port", false));
            storetype.DataBindings.Clear();
            storetype.DataBindings.Add(new Binding("Text", Defaultintable, "storetype", false));
            supervisetype.DataBindings.Clear();
            supervisetype.DataBindings.Add(new Binding("Text", Defaultintable, "supervisetype", false));
            bargaintype.DataBindings.Clear();
            bargaintype.DataBindings.Add(new Binding("Text", Defaultintable, "bargaintype", false));
            conveyancetype.DataBindings.Clear();
            conveyancetype.DataBindings.Add(new Binding("Text", Defaultintable, "conveyancetype", false));
            kind.DataBindings.Clear();
            kind.DataBindings.Add(new Binding("Text", Defaultintable, "kind", false));
            cur.DataBindings.Clear();
            // The control name and the column name differ here: cur shows the curId column.
            cur.DataBindings.Add(new Binding("Text", Defaultintable, "curId", false));
            DestinationCountry.DataBindings.Clear();
            DestinationCountry.DataBindings.Add(new Binding("Text", Defaultintable, "DestinationCountry", false));
            country.DataBindings.Clear();
            // The country control is bound to the org column, not to a column named country.
            country.DataBindings.Add(new Binding("Text", Defaultintable, "org", false));
            impose.DataBindings.Clear();
            impose.DataBindings.Add(new Binding("Text", Defaultintable, "impose", false));
            shipport.DataBindings.Clear();
            shipport.DataBindings.Add(new Binding("Text", Defaultintable, "shipport", false));
            arrive.DataBindings.Clear();
            arrive.DataBindings.Add(new Binding("Text", Defaultintable, "arrive", false));
            TradeCountry.DataBindings.Clear();
            TradeCountry.DataBindings.Add(new Binding("Text", Defaultintable, "TradeCountry", false));
            cmname.DataBindings.Clear();
            cmname.DataBindings.Add(new Binding("Text", Defaultintable, "cmname", false));
            harbour.DataBindings.Clear();
            harbour.DataBindings.Add(new Binding("Text", Defaultintable, "harbour", false));
            EntyPortCode.DataBindings.Clear();
            EntyPortCode.DataBindings.Add(new Binding("Text", Defaultintable, "EntyPortCode", false));
            GoodsPlace.DataBindings.Clear();
            GoodsPlace.DataBindings.Add(new Binding("Text", Defaultintable, "GoodsPlace", false));
            MarkNo.DataBindings.Clear();
            MarkNo.DataBindings.Add(new Binding("Text", Defaultintable, "MarkNo", false));
            DistrictCode.DataBindings.Clear();
            DistrictCode.DataBindings.Add(new Binding("Text", Defaultintable, "DistrictCode", false));
            DestCode.DataBindings.Clear();
            DestCode.DataBindings.Add(new Binding("Text", Defaultintable, "DestCode", false));
            

            // The manager returned for this table is the one shared by all controls above.
            // Btn_Ok_Click calls EndCurrentEdit on it to commit their pending edits.
            MyInBinding = BindingContext[Defaultintable];

            // Same columns as the group above, but bound to the separate Defaultouttable copy.
            // Edits here therefore stay apart from the first group until both are saved.
            port1.DataBindings.Clear();
            port1.DataBindings.Add(new Binding("Text", Defaultouttable, "port", false));
            storetype1.DataBindings.Clear();
            storetype1.DataBindings.Add(new Binding("Text", Defaultouttable, "storetype", false));
            supervisetype1.DataBindings.Clear();
            supervisetype1.DataBindings.Add(new Binding("Text", Defaultouttable, "supervisetype", false));
            bargaintype1.DataBindings.Clear();
            bargaintype1.DataBindings.Add(new Binding("Text", Defaultouttable, "bargaintype", false));
            conveyancetype1.DataBindings.Clear();
            conveyancetype1.DataBindings.Add(new Binding("Text", Defaultouttable, "conveyancetype", false));
            kind1.DataBindings.Clear();
            kind1.DataBindings.Add(new Binding("Text", Defaultouttable, "kind", false));
            cur1.DataBindings.Clear();
            cur1.DataBindings.Add(new Binding("Text", Defaultouttable, "curId", false));
            DestinationCountry1.DataBindings.Clear();
            DestinationCountry1.DataBindings.Add(new Binding("Text", Defaultouttable, "DestinationCountry", false));
            country1.DataBindings.Clear();
            country1.DataBindings.Add(new Binding("Text", Defaultouttable, "org", false));
            impose1.DataBindings.Clear();
            impose1.DataBindings.Add(new Binding("Text", Defaultouttable, "impose", false));
            shipport1.DataBindings.Clear();
            shipport1.DataBindings.Add(new Binding("Text", Defaultouttable, "shipport", false));
            arrive1.DataBindings.Clear();
            arrive1.DataBindings.Add(new Binding("Text", Defaultouttable, "arrive", false));
            TradeCountry1.DataBindings.Clear();
            TradeCountry1.DataBindings.Add(new Binding("Text", Defaultouttable, "TradeCountry", false));
            cmname1.DataBindings.Clear();
            cmname1.DataBindings.Add(new Binding("Text", Defaultouttable, "cmname", false));
            harbour1.DataBindings.Clear();
            harbour1.DataBindings.Add(new Binding("Text", Defaultouttable, "harbour", false));
            EntyPortCode1.DataBindings.Clear();
            EntyPortCode1.DataBindings.Add(new Binding("Text", Defaultouttable, "EntyPortCode", false));
            GoodsPlace1.DataBindings.Clear();
            GoodsPlace1.DataBindings.Add(new Binding("Text", Defaultouttable, "GoodsPlace", false));
            MarkNo1.DataBindings.Clear();
            MarkNo1.DataBindings.Add(new Binding("Text", Defaultouttable, "MarkNo", false));
            DistrictCode1.DataBindings.Clear();
            DistrictCode1.DataBindings.Add(new Binding("Text", Defaultouttable, "DistrictCode", false));
            DestCode1.DataBindings.Clear();
            DestCode1.DataBindings.Add(new Binding("Text", Defaultouttable, "DestCode", false));

            // Manager for the outbound group; it is committed separately before saving.
            MyOutBinding = BindingContext[Defaultouttable];

            // This third group binds to DefaultPutable and uses a different set of columns from
            // the first two groups.
            this.declareciq2.DataBindings.Clear();
            declareciq2.DataBindings.Add(new Binding("Text", DefaultPutable, "declareciq", false));
            this.consignee1.DataBindings.Clear();
            consignee1.DataBindings.Add(new Binding("Text", DefaultPutable, "consignee", false));
            this.Customstype1.DataBindings.Clear();
            Customstype1.DataBindings.Add(new Binding("Text", DefaultPutable, "Customstype", false));
            this.orgname1.DataBindings.Clear();
            orgname1.DataBindings.Add(new Binding("Text", DefaultPutable, "orgname", false));
            tenciqno1.DataBindings.Clear();
            tenciqno1.DataBindings.Add(new Binding("Text", DefaultPutable, "tenciqno", false));
            consigneeno1.DataBindings.Clear();
            consigneeno1.DataBindings.Add(new Binding("Text", DefaultPutable, "consigneeno", false));
            PromiseItmes2.DataBindings.Clear();
            PromiseItmes2.DataBindings.Add(new Binding("Text", DefaultPutable, "PromiseItmes", false));
            OrgCode.DataBindings.Clear();
            OrgCode.DataBindings.Add(new Binding("Text", DefaultPutable, "OrgCode", false));
            VsaOrgCode.DataBindings.Clear();
            // VsaOrgCode shows the SupervisionOrgCode column; the names differ.
            VsaOrgCode.DataBindings.Add(new Binding("Text", DefaultPutable, "SupervisionOrgCode", false));
            InspOrgCode.DataBindings.Clear();
            InspOrgCode.DataBindings.Add(new Binding("Text", DefaultPutable, "InspOrgCode", false));
            PurpOrgCode.DataBindings.Clear();
            PurpOrgCode.DataBindings.Add(new Binding("Text", DefaultPutable, "PurpOrgCode", false));
            GoodsAttrShow.DataBindings.Clear();
            GoodsAttrShow.DataBindings.Add(new Binding("Text", DefaultPutable, "GoodsAttr", false));
            UseTo.DataBindings.Clear();
            UseTo.DataBindings.Add(new Binding("Text", DefaultPutable, "UseTo", false));

            // Manager for the DefaultPutable group; Btn_Ok_Click commits it before saving that
            // table.
            MyPuBinding = BindingContext[DefaultPutable];

        }

        /// <summary>
        /// Closes without saving; pending edits in the tables are discarded with the form.
        /// </summary>
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Commits the edits, then saves the three bound tables to T_ConfigDeclare keyed on
        /// defaultsetid. Success and failure are both signalled by the value SaveRow returns.
        /// </summary>
        private void Btn_Ok_Click(object sender, EventArgs e)
        {
            // EndCurrentEdit pushes any value still held in a control into the current row.
            // Without it, the last field edited could be missing from the row that SaveRow writes.
            MyInBinding.EndCurrentEdit();
            MyOutBinding.EndCurrentEdit();
            MyPuBinding.EndCurrentEdit();
            // The || short-circuits, so the first negative result stops the sequence. For example,
            // if saving Defaultouttable fails, Defaultintable has already been written and
            // DefaultPutable is not attempted.
            if (BaseOp.SaveRow(Defaultintable, "T_ConfigDeclare", "defaultsetid") < 0
                || BaseOp.SaveRow(Defaultouttable, "T_ConfigDeclare", "defaultsetid") < 0
                || BaseOp.SaveRow(DefaultPutable, "T_ConfigDeclare", "defaultsetid") < 0)
            {
                // The failure message is shown once, whichever save failed, and the method returns
                // before BaseOp.OpenSaved is called.
                BaseOp.Msg("保存失败！");
                return;
            }
            // Reached only when all three SaveRow calls returned 0 or more.
            BaseOp.OpenSaved();
        }
    }
}
