/*
 * Dialog for picking one department from a list loaded by OparateNoRule, with the chosen id
 * exposed through Orgid. Loading binds the list and clears the selection. OK requires a selection,
 * stores its numeric value and returns DialogResult.OK, while cancel closes and leaves Orgid
 * unchanged.
 */
using System;
using System.Windows.Forms;
using BaseClient;
using SettingLogic;

namespace SettingUI
{
	/// <summary>
	/// Summary description for FrmSetNoRuleSaveAs.
	/// </summary>
	public partial class FrmSetNoRuleSaveAs :BaseClient.FrmBase
	{
		public FrmSetNoRuleSaveAs()
		{
			Logic = new OparateNoRule();
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		private int orgid;
        private OparateNoRule Logic;

		/// <summary>
		/// Meaningful to the caller only after DialogResult.OK; otherwise it keeps its prior value,
		/// 0 by default.
		/// </summary>
		public int Orgid
		{
			get{return orgid;}
			set{orgid = value;}
		}

		private void FrmSetNoRuleSaveAs_Load(object sender, System.EventArgs e)
		{
            Com_OrgList.DataSource = Logic.GetOrgList();
            Com_OrgList.ValueMember = ResourceStrings.GetString(882);
            Com_OrgList.DisplayMember = ResourceStrings.GetString(9216);
            // Unless an item has value -1, this leaves nothing selected, so OK is refused until
            // the user picks one.
            Com_OrgList.SelectedValue = -1;
        }

		private void Btn_Ok_Click(object sender, System.EventArgs e)
		{
            if (Com_OrgList.SelectedValue == null)
            {
                BaseOp.Msg(ResourceStrings.GetString(22500));
                Com_OrgList.Focus();
                return;
            }

            // The value member must parse as an int; a selected value of 12 gives Orgid 12.
            orgid = int.Parse(Com_OrgList.SelectedValue.ToString());
            DialogResult = DialogResult.OK;
            this.Close();
		}

		private void Btn_Close_Click(object sender, System.EventArgs e)
		{
			this.Close ();
		}
	}
}
