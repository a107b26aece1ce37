/*
 * Keeps the single default row of three tables in step with combo-box picks, and fills the combo
 * lists from T_DeclareCode on demand. When a selection completes, fields from the chosen row are
 * copied into row 0 of DefaultPutable, Defaultintable or Defaultouttable; when a combo is left
 * with empty text, some of those fields are cleared. Every handler assumes its table already holds
 * row 0. The Enter handlers load a combo's list only while its Dt is null, and the column aliases
 * they select are the keys the AfterSelector handlers read from e.Row.
 */
using System;
using BaseClient;
using MyControls;


namespace SettingUI 
{
    /// <summary>
    /// 默认值设定
    /// </summary>
    public partial class FrmDefaultData : FrmBase
    {
        #region 默认值事件
        /// <summary>
        /// The source name column talname is stored under talenname. EndCurrentEdit is called on
        /// MyPuBinding after the three writes.
        /// </summary>
        private void orgname1_AfterSelector(object sender, MyControls.MyComBox.AfterSelectorEventArgs e)
        {
            this.DefaultPutable.Rows[0]["talcode"] = e.Row["talcode"];
            this.DefaultPutable.Rows[0]["talenname"] = e.Row["talname"];
            this.DefaultPutable.Rows[0]["talnatcode"] = e.Row["talnatcode"];
            this.MyPuBinding.EndCurrentEdit();
        }
        /// <summary>
        /// The same source columns go to the SHp fields, with talnatcode stored as SHpcnzipno. The
        /// source row must carry a DocSenderZip column, which the unite query aliases from zipcode.
        /// </summary>
        private void consignee1_AfterSelector(object sender, MyControls.MyComBox.AfterSelectorEventArgs e)
        {
            this.DefaultPutable.Rows[0]["SHpcode"] = e.Row["talcode"];
            this.DefaultPutable.Rows[0]["Shpennname"] = e.Row["talname"];
            this.DefaultPutable.Rows[0]["SHpcnzipno"] = e.Row["talnatcode"];
            this.DefaultPutable.Rows[0]["DocSenderZip"] = e.Row["DocSenderZip"];
            this.MyPuBinding.EndCurrentEdit();
        }

        /// <summary>
        /// Clears only when the text is exactly empty, so whitespace keeps the old values. These
        /// fields are reset to empty strings, not DBNull.
        /// </summary>
        private void orgname1_Leave(object sender, System.EventArgs e)
        {
            if (this.orgname1.Text == "")
            {
                this.DefaultPutable.Rows[0]["talcode"] = "";
                this.DefaultPutable.Rows[0]["talenname"] = "";
                this.DefaultPutable.Rows[0]["talnatcode"] = "";
                this.MyPuBinding.EndCurrentEdit();
            }
        }

        /// <summary>
        /// Clears the three SHp fields with empty strings when the text is exactly empty.
        /// </summary>
        private void consignee1_Leave(object sender, System.EventArgs e)
        {
            if (this.consignee1.Text == "")
            {
                this.DefaultPutable.Rows[0]["SHpcode"] = "";
                this.DefaultPutable.Rows[0]["Shpennname"] = "";
                this.DefaultPutable.Rows[0]["SHpcnzipno"] = "";
                this.MyPuBinding.EndCurrentEdit();
            }
        }

        /// <summary>
        /// cmname writes the inbound table and cmname1 the outbound one. PortCode and PortCName
        /// come from the cmname list loaded in ComboxBJ_Enter.
        /// </summary>
        private void cmname_AfterSelector(object sender, MyControls.MyComBox.AfterSelectorEventArgs e)
        {
            this.Defaultintable.Rows[0]["CarrierNat"] = e.Row["PortCode"];
            this.Defaultintable.Rows[0]["CarrierEname"] = e.Row["PortCName"];
        }

        /// <summary>
        /// Only CarrierNat is set to DBNull; CarrierEname keeps its value.
        /// </summary>
        private void cmname_Leave(object sender, System.EventArgs e)
        {
            if (this.cmname.Text == "")
            {
                this.Defaultintable.Rows[0]["CarrierNat"] = System.DBNull.Value;
            }
        }

        private void cmname1_AfterSelector(object sender, MyControls.MyComBox.AfterSelectorEventArgs e)
        {
            this.Defaultouttable.Rows[0]["CarrierNat"] = e.Row["PortCode"];
            this.Defaultouttable.Rows[0]["CarrierEname"] = e.Row["PortCName"];
        }

        private void cmname1_Leave(object sender, System.EventArgs e)
        {
            if (this.cmname1.Text == "")
            {
                this.Defaultouttable.Rows[0]["CarrierNat"] = System.DBNull.Value;
            }
        }

        /// <summary>
        /// Only ApproachHarbour is set to DBNull; ApproachHarbourName keeps its value.
        /// </summary>
        private void harbour_Leave(object sender, System.EventArgs e)
        {
            if (this.harbour.Text == "")
            {
                this.Defaultintable.Rows[0]["ApproachHarbour"] = System.DBNull.Value;
            }
        }

        private void harbour1_Leave(object sender, System.EventArgs e)
        {
            if (this.harbour1.Text == "")
            {
                this.Defaultouttable.Rows[0]["ApproachHarbour"] = System.DBNull.Value;
            }
        }

        /// <summary>
        /// PortCode and PortCName come from the harbour list loaded in ComboxGK_Enter.
        /// </summary>
        private void harbour_AfterSelector(object sender, MyControls.MyComBox.AfterSelectorEventArgs e)
        {
            this.Defaultintable.Rows[0]["ApproachHarbour"] = e.Row["PortCode"];
            this.Defaultintable.Rows[0]["ApproachHarbourName"] = e.Row["PortCName"];
        }

        private void harbour1_AfterSelector(object sender, MyControls.MyComBox.AfterSelectorEventArgs e)
        {
            this.Defaultouttable.Rows[0]["ApproachHarbour"] = e.Row["PortCode"];
            this.Defaultouttable.Rows[0]["ApproachHarbourName"] = e.Row["PortCName"];
        }
        #endregion

        #region 代码下拉
        /// <summary>
        /// 申报代码（T_DeclareCode，按字段名分类）在第一次进入下拉框时载入。
        /// </summary>
        private void Combox_Enter(object sender, System.EventArgs e)
        {
            // The cast throws if the handler is attached to anything other than a MyComBox.
            MyComBox combox = (MyComBox)sender;
            if (combox.Dt == null)
            {
                // The code type is the control name with all trailing 1 and 2 characters removed,
                // so combos named trade1 and trade12 both query codetype trade. It is passed as a
                // parameter.
                combox.Dt = BaseOp.GetDtP("select code as CountryCode,codename as CountryName from T_DeclareCode where codetype=@codetype order by code", new string[] { "codetype" }, new string[] { combox.Name.TrimEnd('1', '2') });
            }
        }

        private void ComboxGK_Enter(object sender, System.EventArgs e)
        {
            MyComBox combox = (MyComBox)sender;
            if (combox.Dt == null)
            {
                // code and codename are each selected under two aliases, so both the Country and
                // Port column names exist in the list.
                combox.Dt = BaseOp.GetDt("select code as CountryCode,codename as CountryName,code as PortCode,codename as PortCName from T_DeclareCode where codetype='harbour' order by code");
            }
        }

        private void ComboxBJ_Enter(object sender, System.EventArgs e)
        {
            MyComBox combox = (MyComBox)sender;
            if (combox.Dt == null)
            {
                combox.Dt = BaseOp.GetDt("select code as CountryCode,codename as CountryName,code as PortCode,codename as PortCName from T_DeclareCode where codetype='cmname' order by code");
            }
        }

        private void ComboxUnite_Enter(object sender, System.EventArgs e)
        {
            MyComBox combox = (MyComBox)sender;
            if (combox.Dt == null)
            {
                // These aliases supply talcode, talname, talnatcode and DocSenderZip, which the
                // orgname1 and consignee1 handlers read.
                combox.Dt = BaseOp.GetDt("select code as CountryCode,codename as CountryName,code as talcode,codename as talname,natcode as talnatcode,zipcode as DocSenderZip from T_DeclareCode where codetype='unite' order by code");
            }
        }
        #endregion
    }
}
