/*
 * Collects search criteria for a warehouse fee detail report in a modal dialog and hands them back
 * through public string fields. Load fills the date pickers with the previous month and then calls
 * QryTool.GetQry on the group box. After that it binds the warehouse, product type, brand and
 * country lists. Find requires both dates and a customer, then builds a filter string from
 * whichever of the customer, warehouse, owner, product type, brand and country inputs are
 * nonempty. It then calls QryTool.SetQry and closes with OK, while Close closes with Cancel. The
 * two lookup buttons copy a picked name into the customer or owner box.
 */
namespace StoreUI
{
    using BaseClient;
    using DevComponents.DotNetBar;
    using DevComponents.DotNetBar.Controls;
    using DevComponents.Editors;
    using DevComponents.Editors.DateTimeAdv;
    using MyControls;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    /// <summary>
    /// Modal search dialog for the warehouse fee detail report. It returns the date range, the
    /// customer name and a filter fragment through public fields when the result is OK.
    /// </summary>
    public class FrmStatWhsFeeDetailQry : FrmBase
    {
        /// <summary>
        /// Holds designer-created components; Dispose releases it only when it is non-null.
        /// </summary>
        private IContainer components = null;
        private MyButton Btn_Close;
        private MyButton Btn_Find;
        private GroupBox MyGroup;
        private MyComBox Cmb_stype;
        private MyDateTimePaicker Txt_bgdate;
        private MyLabel myLabel26;
        protected MyLabel myLabel10;
        private MyDateTimePaicker Txt_eddate;
        private MyTextBox csname;
        private MyLabel myLabel1;
        private MyLabel myLabel2;
        private MyFlatButton Btn_FindCsno;
        private MyComBox pdtype;
        private MyComBox country;
        private MyComBox brand;
        private MyLabel myLabel4;
        private MyLabel myLabel3;
        private MyComBox whsname;
        private MyLabel myLabel5;
        private MyFlatButton Btn_Findowname;
        private MyTextBox owname;
        private MyLabel myLabel6;
        /// <summary>
        /// Only a successful search fills these. Callers should read them only when the result is
        /// OK.
        /// </summary>
        public string Bgdate;
        public string Eddate;
        /// <summary>
        /// StrCsname keeps the customer text exactly as typed, while StrWhere holds the same text
        /// with quotes doubled.
        /// </summary>
        public string StrCsname;
        /// <summary>
        /// StrWhere is extended by appending to its current value, so its clauses always follow the
        /// order customer, warehouse, owner, product type, brand, country.
        /// </summary>
        public string StrWhere;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public FrmStatWhsFeeDetailQry()
        {
            // Starting empty means a caller gets empty strings, not null, if the search never
            // completes.
            this.Bgdate = "";
            this.Eddate = "";
            this.StrCsname = "";
            this.StrWhere = "";
            // The fields are set before the controls exist; the controls get their default values
            // only later, in Load.
            this.InitializeComponent();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            // The fields can already hold a date from a search attempt that failed validation, so
            // Cancel is the only signal to ignore them.
            base.DialogResult = DialogResult.Cancel;
            base.Close();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Btn_Find_Click(object sender, EventArgs e)
        {
            // The caller receives the picker's displayed text in its custom format, not a DateTime
            // value.
            this.Bgdate = this.Txt_bgdate.Text;

            // Checks run in the order begin date, end date, customer. The first empty one shows a
            // message, takes focus and keeps the dialog open.
            if (this.Bgdate == "")
            {
                BaseOp.Msg(X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH((object)59262));
                base.ActiveControl = this.Txt_bgdate;
            }
            else
            {
                this.Eddate = this.Txt_eddate.Text;
                if (this.Eddate == "")
                {
                    BaseOp.Msg(X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH((object)59282));
                    base.ActiveControl = this.Txt_eddate;
                }
                else if (this.csname.Text == "")
                {
                    BaseOp.Msg(X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH((object)58576));
                    base.ActiveControl = this.csname;
                }
                else
                {
                    // The empty check above means this condition holds whenever control reaches
                    // here, so a successful search always carries the customer clause.
                    if (this.csname.Text.Length > 0)
                    {
                        // Single quotes are doubled so the value stays inside its quoted literal.
                        // For example, O'Neil becomes O''Neil. Each nonempty field adds one
                        // clause, and empty optional fields add nothing.
                        this.StrWhere = this.StrWhere + X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH((object)87298) + this.csname.Text.Replace("'", "''") + X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH((object)70);
                        this.StrCsname = this.csname.Text;
                    }
                    // The remaining inputs are optional and follow one pattern: their own opening
                    // fragment, the escaped text, then the same closing fragment. For example,
                    // with only customer and brand filled, StrWhere ends up with two clauses,
                    // customer first and brand second.
                    if (this.whsname.Text.Length > 0)
                    {
                        this.StrWhere = this.StrWhere + X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH((object)87342) + this.whsname.Text.Replace("'", "''") + X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH((object)70);
                    }
                    if (this.owname.Text.Length > 0)
                    {
                        this.StrWhere = this.StrWhere + X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH((object)87388) + this.owname.Text.Replace("'", "''") + X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH((object)70);
                    }
                    if (this.pdtype.Text.Length > 0)
                    {
                        this.StrWhere = this.StrWhere + X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH((object)87432) + this.pdtype.Text.Replace("'", "''") + X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH((object)70);
                    }
                    if (this.brand.Text.Length > 0)
                    {
                        this.StrWhere = this.StrWhere + X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH((object)87490) + this.brand.Text.Replace("'", "''") + X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH((object)70);
                    }
                    if (this.country.Text.Length > 0)
                    {
                        this.StrWhere = this.StrWhere + X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH((object)87546) + this.country.Text.Replace("'", "''") + X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH((object)70);
                    }
                    // This runs only on the OK path, so cancelled or rejected entries are not
                    // remembered.
                    QryTool.SetQry(this.MyGroup);
                    // Setting DialogResult before Close makes ShowDialog return OK to the caller.
                    base.DialogResult = DialogResult.OK;
                    base.Close();
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Btn_FindCsno_Click(object sender, EventArgs e)
        {
            DataRow[] rowArray = BaseOp.SelectCs(X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH((object)5000));
            // A null result means nothing was picked, and the text box is left unchanged. Only the
            // first selected row is used.
            if (rowArray != null)
            {
                // The value is read from the row column whose key is the same one
                // InitializeComponent uses as the csname control's name.
                this.csname.Text = rowArray[0][X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH((object)1122)].ToString();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Btn_Findowname_Click(object sender, EventArgs e)
        {
            // The owner is picked from the same customer list and column as the customer lookup.
            DataRow[] rowArray = BaseOp.SelectCs(X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH((object)5000));

            if (rowArray != null)
            {
                // Only owname changes here; csname keeps its value even though both lookups read
                // the same column.
                this.owname.Text = rowArray[0][X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH((object)1122)].ToString();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            // Components are released only on an explicit Dispose call, not during finalization.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FrmStatWhsFeeDetailQry_Load(object sender, EventArgs e)
        {
            // The date range defaults to the previous month: index 0 is the first day and index 1
            // is the last.
            string[] strArray = BaseOp.PreMonthFirstDAyAndLastDay();
            this.Txt_bgdate.Text = strArray[0];
            this.Txt_eddate.Text = strArray[1];
            // Focus starts on the customer box, the one required input that gets no default here.
            base.ActiveControl = this.csname;
            // This runs after the defaults are written, so anything it restores into the group
            // replaces them.
            QryTool.GetQry(this.MyGroup);
            // whsname is bound to the BaseOp.whs table object itself, while the other three lists
            // get tables built from a code view.
            DataTable table = BaseOp.whs;
            // The same column is used for display and for filtering typed text.
            this.whsname.DisplayField = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH((object)6682);
            this.whsname.SetFilterCol = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH((object)6682);
            // These assignments replace the values InitializeComponent gave whsname, so its
            // designer settings for these properties do not apply at run time.
            this.whsname.SetColName = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH((object)1216);
            this.whsname.Dt = table;
            // ToTable copies the view's rows into a new DataTable, so each list gets its own
            // table; the local variable is reused for each one.
            table = BaseOp.CodeView(X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH((object)3280)).ToTable();
            this.pdtype.Dt = table;
            table = BaseOp.CodeView(X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH((object)6990)).ToTable();
            this.brand.Dt = table;
            table = BaseOp.CodeView(X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH((object)15550)).ToTable();
            this.country.Dt = table;
        }

        /// <summary>
        /// Builds the layout. The two buttons and the group box go on the inherited PanrentPanel,
        /// and every input and label goes inside MyGroup, the container that Load and Find pass to
        /// QryTool. Layout stays suspended and both date pickers stay inside BeginInit until all
        /// properties are set, then everything is resumed at the end. The click handlers and the
        /// Load handler are attached here, so none of them run unless this method has been called.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            ComponentResourceManager manager = new ComponentResourceManager(typeof(FrmStatWhsFeeDetailQry));
            this.Btn_Close = new MyButton();
            this.Btn_Find = new MyButton();
            this.MyGroup = new GroupBox();
            this.country = new MyComBox();
            this.brand = new MyComBox();
            this.pdtype = new MyComBox();
            this.myLabel4 = new MyLabel();
            this.Btn_FindCsno = new MyFlatButton();
            this.myLabel3 = new MyLabel();
            this.csname = new MyTextBox();
            this.myLabel2 = new MyLabel();
            this.myLabel1 = new MyLabel();
            this.myLabel10 = new MyLabel();
            this.Txt_eddate = new MyDateTimePaicker();
            this.Txt_bgdate = new MyDateTimePaicker();
            this.myLabel26 = new MyLabel();
            this.Cmb_stype = new MyComBox();
            this.myLabel5 = new MyLabel();
            this.whsname = new MyComBox();
            this.myLabel6 = new MyLabel();
            this.owname = new MyTextBox();
            this.Btn_Findowname = new MyFlatButton();
            PanrentPanel.SuspendLayout();
            this.MyGroup.SuspendLayout();
            this.Txt_eddate.BeginInit();
            this.Txt_bgdate.BeginInit();
            base.SuspendLayout();
            PanrentPanel.Controls.Add(this.MyGroup);
            PanrentPanel.Controls.Add(this.Btn_Close);
            PanrentPanel.Controls.Add(this.Btn_Find);
            PanrentPanel.Size = new Size(472, 205);
            this.Btn_Close.AccessibleRole = AccessibleRole.PushButton;
            this.Btn_Close.BackColor = Color.Transparent;
            this.Btn_Close.Location = new Point(0x176, 0xa9);
            this.Btn_Close.Name = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH((object)470);
            this.Btn_Close.Size = new Size(0x4b, 0x19);
            this.Btn_Close.TabIndex = 0x34;
            this.Btn_Close.Text = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH((object)3094);
            this.Btn_Close.UseVisualStyleBackColor = false;
            this.Btn_Close.Click += new EventHandler(this.Btn_Close_Click);
            this.Btn_Find.AccessibleRole = AccessibleRole.PushButton;
            this.Btn_Find.BackColor = Color.Transparent;
            this.Btn_Find.Location = new Point(0x126, 0xa9);
            this.Btn_Find.Name = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH((object)15142);
            this.Btn_Find.Size = new Size(0x4b, 0x19);
            this.Btn_Find.TabIndex = 0x33;
            this.Btn_Find.Text = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH((object)2802);
            this.Btn_Find.UseVisualStyleBackColor = false;
            this.Btn_Find.Click += new EventHandler(this.Btn_Find_Click);
            this.MyGroup.BackColor = Color.WhiteSmoke;
            this.MyGroup.Controls.Add(this.country);
            this.MyGroup.Controls.Add(this.brand);
            this.MyGroup.Controls.Add(this.whsname);
            this.MyGroup.Controls.Add(this.pdtype);
            this.MyGroup.Controls.Add(this.myLabel4);
            this.MyGroup.Controls.Add(this.Btn_Findowname);
            this.MyGroup.Controls.Add(this.Btn_FindCsno);
            this.MyGroup.Controls.Add(this.myLabel3);
            this.MyGroup.Controls.Add(this.myLabel5);
            this.MyGroup.Controls.Add(this.owname);
            this.MyGroup.Controls.Add(this.csname);
            this.MyGroup.Controls.Add(this.myLabel6);
            this.MyGroup.Controls.Add(this.myLabel2);
            this.MyGroup.Controls.Add(this.myLabel1);
            this.MyGroup.Controls.Add(this.myLabel10);
            this.MyGroup.Controls.Add(this.Txt_eddate);
            this.MyGroup.Controls.Add(this.Txt_bgdate);
            this.MyGroup.Controls.Add(this.myLabel26);
            this.MyGroup.Controls.Add(this.Cmb_stype);
            this.MyGroup.Location = new Point(12, 6);
            this.MyGroup.Name = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH((object)8262);
            this.MyGroup.Size = new Size(450, 0x9a);
            this.MyGroup.TabIndex = 0x35;
            this.MyGroup.TabStop = false;
            this.country.DisplayField = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH((object)7876);
            this.country.DisplayMember = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH((object)5294);
            this.country.DrawMode = DrawMode.OwnerDrawFixed;
            this.country.Dt = null;
            this.country.FormattingEnabled = true;
            this.country.IsExists = true;
            this.country.ItemHeight = 15;
            this.country.Location = new Point(290, 0x52);
            this.country.Name = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH((object)7068);
            this.country.PopAutosize = true;
            this.country.SetColName = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH((object)7914);
            this.country.SetFilterCol = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH((object)7936);
            this.country.Size = new Size(150, 0x15);
            this.country.TabIndex = 0x36;
            this.brand.DisplayField = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH((object)7876);
            this.brand.DisplayMember = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH((object)5294);
            this.brand.DrawMode = DrawMode.OwnerDrawFixed;
            this.brand.Dt = null;
            this.brand.FormattingEnabled = true;
            this.brand.IsExists = true;
            this.brand.ItemHeight = 15;
            this.brand.Location = new Point(0x48, 0x52);
            this.brand.Name = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH((object)6976);
            this.brand.PopAutosize = true;
            this.brand.SetColName = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH((object)7914);
            this.brand.SetFilterCol = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH((object)7936);
            this.brand.Size = new Size(150, 0x15);
            this.brand.TabIndex = 0x36;
            this.pdtype.DisplayField = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH((object)7876);
            this.pdtype.DisplayMember = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH((object)5294);
            this.pdtype.DrawMode = DrawMode.OwnerDrawFixed;
            this.pdtype.Dt = null;
            this.pdtype.FormattingEnabled = true;
            this.pdtype.IsExists = true;
            this.pdtype.ItemHeight = 15;
            this.pdtype.Location = new Point(290, 0x34);
            this.pdtype.Name = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH((object)3264);
            this.pdtype.PopAutosize = true;
            this.pdtype.SetColName = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH((object)7914);
            this.pdtype.SetFilterCol = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH((object)7936);
            this.pdtype.Size = new Size(150, 0x15);
            this.pdtype.TabIndex = 0x36;
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = Color.Transparent;
            this.myLabel4.Location = new Point(0xe7, 0x55);
            this.myLabel4.Name = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH((object)8138);
            this.myLabel4.ShowBordColor = false;
            this.myLabel4.Size = new Size(0x3b, 12);
            this.myLabel4.TabIndex = 11;
            this.myLabel4.Text = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH((object)48374);
            this.myLabel4.TextAlign = ContentAlignment.MiddleRight;
            this.Btn_FindCsno.AccessibleRole = AccessibleRole.PushButton;
            this.Btn_FindCsno.AlwaysShowBorder = true;
            this.Btn_FindCsno.BackColor = Color.Transparent;
            this.Btn_FindCsno.BaseColor = Color.FromArgb(10, 0x42, 0xcc, 0xff);
            this.Btn_FindCsno.BaseColorEnd = Color.PowderBlue;
            this.Btn_FindCsno.BorderColor = Color.FromArgb(0xb3, 0xc7, 0xe1);
            this.Btn_FindCsno.Image = (Image)manager.GetObject(X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH((object)8376));
            this.Btn_FindCsno.ImageHeight = 0x10;
            this.Btn_FindCsno.ImageWidth = 0x10;
            this.Btn_FindCsno.Location = new Point(0xc9, 0x15);
            this.Btn_FindCsno.Name = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH((object)8416);
            this.Btn_FindCsno.RoundStyl = MyFlatButton.RoundStyle.None;
            this.Btn_FindCsno.Size = new Size(0x15, 0x15);
            this.Btn_FindCsno.TabIndex = 0x247;
            this.Btn_FindCsno.TabStop = false;
            this.Btn_FindCsno.UseVisualStyleBackColor = false;
            this.Btn_FindCsno.Click += new EventHandler(this.Btn_FindCsno_Click);
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = Color.Transparent;
            this.myLabel3.Location = new Point(11, 0x55);
            this.myLabel3.Name = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH((object)6762);
            this.myLabel3.ShowBordColor = false;
            this.myLabel3.Size = new Size(0x3b, 12);
            this.myLabel3.TabIndex = 11;
            this.myLabel3.Text = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH((object)48428);
            this.myLabel3.TextAlign = ContentAlignment.MiddleRight;
            this.csname.Border.Class = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH((object)3010);
            this.csname.Location = new Point(0x48, 0x15);
            this.csname.Name = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH((object)1122);
            this.csname.Number = false;
            this.csname.Size = new Size(0x96, 0x15);
            this.csname.TabIndex = 1;
            this.csname.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideNonEmpty;
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = Color.Transparent;
            this.myLabel2.Location = new Point(0xe7, 0x37);
            this.myLabel2.Name = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH((object)8736);
            this.myLabel2.ShowBordColor = false;
            this.myLabel2.Size = new Size(0x3b, 12);
            this.myLabel2.TabIndex = 11;
            this.myLabel2.Text = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH((object)87232);
            this.myLabel2.TextAlign = ContentAlignment.MiddleRight;
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = Color.Transparent;
            this.myLabel1.Location = new Point(11, 0x18);
            this.myLabel1.Name = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH((object)2818);
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new Size(0x3b, 12);
            this.myLabel1.TabIndex = 11;
            this.myLabel1.Text = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH((object)8010);
            this.myLabel1.TextAlign = ContentAlignment.MiddleRight;
            this.myLabel10.AutoSize = true;
            this.myLabel10.BackColor = Color.Transparent;
            this.myLabel10.Location = new Point(0xee, 0x71);
            this.myLabel10.Name = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH((object)15286);
            this.myLabel10.ShowBordColor = false;
            this.myLabel10.Size = new Size(0x23, 12);
            this.myLabel10.TabIndex = 0xd5;
            this.myLabel10.Text = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH((object)59302);
            this.myLabel10.TextAlign = ContentAlignment.MiddleRight;
            this.Txt_eddate.AutoAdvance = true;
            this.Txt_eddate.BackgroundStyle.Class = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH((object)6712);
            this.Txt_eddate.ButtonDropDown.Shortcut = eShortcut.AltDownArrow;
            this.Txt_eddate.ButtonDropDown.Visible = true;
            this.Txt_eddate.CustomFormat = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH((object)46);
            this.Txt_eddate.DisabledBackColor = Color.White;
            this.Txt_eddate.DisabledForeColor = Color.Black;
            this.Txt_eddate.FieldNavigation = eInputFieldNavigation.Arrow;
            this.Txt_eddate.Format = eDateTimePickerFormat.Custom;
            this.Txt_eddate.Location = new Point(290, 0x72);
            this.Txt_eddate.MonthCalendar.AnnuallyMarkedDates = new DateTime[0];
            this.Txt_eddate.MonthCalendar.BackgroundStyle.BackColor = SystemColors.Window;
            this.Txt_eddate.MonthCalendar.ClearButtonVisible = true;
            this.Txt_eddate.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = eColorSchemePart.BarBackground2;
            this.Txt_eddate.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.Txt_eddate.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = eColorSchemePart.BarBackground;
            this.Txt_eddate.MonthCalendar.CommandsBackgroundStyle.BorderTop = eStyleBorderType.Solid;
            this.Txt_eddate.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = eColorSchemePart.BarDockedBorder;
            this.Txt_eddate.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.Txt_eddate.MonthCalendar.DisplayMonth = new DateTime(0x7dd, 1, 1, 0, 0, 0, 0);
            this.Txt_eddate.MonthCalendar.MarkedDates = new DateTime[0];
            this.Txt_eddate.MonthCalendar.MonthlyMarkedDates = new DateTime[0];
            this.Txt_eddate.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = eColorSchemePart.PanelBackground2;
            this.Txt_eddate.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.Txt_eddate.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = eColorSchemePart.PanelBackground;
            this.Txt_eddate.MonthCalendar.TodayButtonVisible = true;
            this.Txt_eddate.MonthCalendar.WeeklyMarkedDays = new DayOfWeek[0];
            this.Txt_eddate.Name = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH((object)58214);
            this.Txt_eddate.Size = new Size(150, 0x15);
            this.Txt_eddate.TabIndex = 11;
            this.Txt_bgdate.AutoAdvance = true;
            this.Txt_bgdate.BackgroundStyle.Class = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH((object)6712);
            this.Txt_bgdate.ButtonDropDown.Shortcut = eShortcut.AltDownArrow;
            this.Txt_bgdate.ButtonDropDown.Visible = true;
            this.Txt_bgdate.CustomFormat = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH((object)46);
            this.Txt_bgdate.DisabledBackColor = Color.White;
            this.Txt_bgdate.DisabledForeColor = Color.Black;
            this.Txt_bgdate.FieldNavigation = eInputFieldNavigation.Arrow;
            this.Txt_bgdate.Format = eDateTimePickerFormat.Custom;
            this.Txt_bgdate.Location = new Point(0x48, 0x72);
            this.Txt_bgdate.MonthCalendar.AnnuallyMarkedDates = new DateTime[0];
            this.Txt_bgdate.MonthCalendar.BackgroundStyle.BackColor = SystemColors.Window;
            this.Txt_bgdate.MonthCalendar.ClearButtonVisible = true;
            this.Txt_bgdate.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = eColorSchemePart.BarBackground2;
            this.Txt_bgdate.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.Txt_bgdate.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = eColorSchemePart.BarBackground;
            this.Txt_bgdate.MonthCalendar.CommandsBackgroundStyle.BorderTop = eStyleBorderType.Solid;
            this.Txt_bgdate.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = eColorSchemePart.BarDockedBorder;
            this.Txt_bgdate.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.Txt_bgdate.MonthCalendar.DisplayMonth = new DateTime(0x7dd, 1, 1, 0, 0, 0, 0);
            this.Txt_bgdate.MonthCalendar.MarkedDates = new DateTime[0];
            this.Txt_bgdate.MonthCalendar.MonthlyMarkedDates = new DateTime[0];
            this.Txt_bgdate.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = eColorSchemePart.PanelBackground2;
            this.Txt_bgdate.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.Txt_bgdate.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = eColorSchemePart.PanelBackground;
            this.Txt_bgdate.MonthCalendar.TodayButtonVisible = true;
            this.Txt_bgdate.MonthCalendar.WeeklyMarkedDays = new DayOfWeek[0];
            this.Txt_bgdate.Name = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH((object)58238);
            this.Txt_bgdate.Size = new Size(150, 0x15);
            this.Txt_bgdate.TabIndex = 10;
            this.myLabel26.AutoSize = true;
            this.myLabel26.BackColor = Color.Transparent;
            this.myLabel26.Location = new Point(11, 0x74);
            this.myLabel26.Name = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH((object)19970);
            this.myLabel26.ShowBordColor = false;
            this.myLabel26.Size = new Size(0x3b, 12);
            this.myLabel26.TabIndex = 0xd3;
            this.myLabel26.Text = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH((object)59316);
            this.myLabel26.TextAlign = ContentAlignment.MiddleRight;
            this.Cmb_stype.DisplayField = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH((object)7876);
            this.Cmb_stype.DisplayMember = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH((object)5294);
            this.Cmb_stype.DrawMode = DrawMode.OwnerDrawFixed;
            this.Cmb_stype.Dt = null;
            this.Cmb_stype.FormattingEnabled = true;
            this.Cmb_stype.IsExists = true;
            this.Cmb_stype.ItemHeight = 15;
            this.Cmb_stype.Location = new Point(0x48, 0xe1);
            this.Cmb_stype.Name = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH((object)58326);
            this.Cmb_stype.PopAutosize = true;
            this.Cmb_stype.SetColName = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH((object)7914);
            this.Cmb_stype.SetFilterCol = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH((object)7936);
            this.Cmb_stype.Size = new Size(0x147, 0x15);
            this.Cmb_stype.TabIndex = 7;
            this.myLabel5.AutoSize = true;
            this.myLabel5.BackColor = Color.Transparent;
            this.myLabel5.Location = new Point(11, 0x37);
            this.myLabel5.Name = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH((object)8598);
            this.myLabel5.ShowBordColor = false;
            this.myLabel5.Size = new Size(0x3b, 12);
            this.myLabel5.TabIndex = 11;
            this.myLabel5.Text = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH((object)8192);
            this.myLabel5.TextAlign = ContentAlignment.MiddleRight;
            this.whsname.DisplayField = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH((object)7876);
            this.whsname.DisplayMember = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH((object)5294);
            this.whsname.DrawMode = DrawMode.OwnerDrawFixed;
            this.whsname.Dt = null;
            this.whsname.FormattingEnabled = true;
            this.whsname.IsExists = true;
            this.whsname.ItemHeight = 15;
            this.whsname.Location = new Point(0x48, 0x34);
            this.whsname.Name = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH((object)1216);
            this.whsname.PopAutosize = true;
            this.whsname.SetColName = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH((object)7914);
            this.whsname.SetFilterCol = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH((object)7936);
            this.whsname.Size = new Size(150, 0x15);
            this.whsname.TabIndex = 0x36;
            this.myLabel6.AutoSize = true;
            this.myLabel6.BackColor = Color.Transparent;
            this.myLabel6.Location = new Point(0xe7, 0x18);
            this.myLabel6.Name = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH((object)8544);
            this.myLabel6.ShowBordColor = false;
            this.myLabel6.Size = new Size(0x3b, 12);
            this.myLabel6.TabIndex = 11;
            this.myLabel6.Text = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH((object)48522);
            this.myLabel6.TextAlign = ContentAlignment.MiddleRight;
            this.owname.Border.Class = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH((object)3010);
            this.owname.Location = new Point(290, 0x15);
            this.owname.Name = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH((object)9884);
            this.owname.Number = false;
            this.owname.Size = new Size(150, 0x15);
            this.owname.TabIndex = 1;
            this.owname.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideNonEmpty;
            this.Btn_Findowname.AccessibleRole = AccessibleRole.PushButton;
            this.Btn_Findowname.AlwaysShowBorder = true;
            this.Btn_Findowname.BackColor = Color.Transparent;
            this.Btn_Findowname.BaseColor = Color.FromArgb(10, 0x42, 0xcc, 0xff);
            this.Btn_Findowname.BaseColorEnd = Color.PowderBlue;
            this.Btn_Findowname.BorderColor = Color.FromArgb(0xb3, 0xc7, 0xe1);
            this.Btn_Findowname.Image = (Image)manager.GetObject(X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH((object)14998));
            this.Btn_Findowname.ImageHeight = 0x10;
            this.Btn_Findowname.ImageWidth = 0x10;
            this.Btn_Findowname.Location = new Point(0x1a3, 0x15);
            this.Btn_Findowname.Name = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH((object)15042);
            this.Btn_Findowname.RoundStyl = MyFlatButton.RoundStyle.None;
            this.Btn_Findowname.Size = new Size(0x15, 0x15);
            this.Btn_Findowname.TabIndex = 0x247;
            this.Btn_Findowname.TabStop = false;
            this.Btn_Findowname.UseVisualStyleBackColor = false;
            this.Btn_Findowname.Click += new EventHandler(this.Btn_Findowname_Click);
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.None;
            this.BackColor = Color.FromArgb(0x88, 0xad, 0xd9);
            base.ClientSize = new Size(0x1de, 0xea);
            base.MinimizeBox = false;
            base.Name = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH((object)87250);
            this.Text = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH((object)4004);
            base.Load += new EventHandler(this.FrmStatWhsFeeDetailQry_Load);
            PanrentPanel.ResumeLayout(false);
            this.MyGroup.ResumeLayout(false);
            this.MyGroup.PerformLayout();
            this.Txt_eddate.EndInit();
            this.Txt_bgdate.EndInit();
            base.ResumeLayout(false);
        }
    }
}
