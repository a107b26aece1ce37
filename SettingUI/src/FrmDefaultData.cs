/*
 * Declares the controls and data holders of a Windows Forms dialog derived from FrmBase, plus the
 * Dispose override that frees the designer component container before the base form cleans up. The
 * fields are a tab control with three pages, labelled combo boxes and text boxes, OK and Close
 * buttons, six DataTable fields and three binding managers. Most combo boxes come in pairs whose
 * second name ends in 1, such as port and port1 or cur and cur1. Because the class is partial,
 * every part of FrmDefaultData compiled into the same type sees these fields.
 */
using System.Windows.Forms;
using System.Data;

using BaseClient;
using SettingLogic;

namespace SettingUI
{
    public partial class FrmDefaultData : FrmBase
    {
        /// <summary>
        /// Container that owns designer-created components; it can be null when the designer added
        /// none, which is why Dispose checks it before use.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private MyControls.MyTab MainTab;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private MyControls.MyButton Btn_Close;
        private MyControls.MyButton Btn_Ok;
        private MyControls.MyComBox conveyancetype;
        private MyControls.MyLabel myLabel4;
        private MyControls.MyComBox storetype;
        private MyControls.MyLabel myLabel2;
        private MyControls.MyComBox kind;
        private MyControls.MyLabel myLabel8;
        private MyControls.MyComBox bargaintype;
        private MyControls.MyLabel myLabel7;
        private MyControls.MyComBox supervisetype;
        private MyControls.MyLabel myLabel6;
        private MyControls.MyComBox port;
        private MyControls.MyLabel myLabel5;
        private MyControls.MyComBox DestinationCountry;
        private MyControls.MyLabel myLabel10;
        private MyControls.MyComBox cur;
        private MyControls.MyLabel myLabel9;
        private MyControls.MyLabel myLabel11;
        private MyControls.MyLine myLine1;
        private MyControls.MyLabel myLabel33;
        private MyControls.MyLine myLine4;
        private MyControls.MyComBox impose;
        private MyControls.MyLabel myLabel13;
        private MyControls.MyComBox country;
        private MyControls.MyLabel myLabel12;
        private MyControls.MyLabel myLabel14;
        private MyControls.MyLine myLine2;
        private MyControls.MyLabel myLabel15;
        private MyControls.MyLine myLine3;
        /// <summary>
        /// Fields ending in 1 pair with unsuffixed fields declared above, for example impose and
        /// impose1 or kind and kind1; only the names tie a pair together, so when renaming or
        /// retyping one, check its partner as well.
        /// </summary>
        private MyControls.MyComBox impose1;
        private MyControls.MyComBox DestinationCountry1;
        private MyControls.MyLabel myLabel16;
        private MyControls.MyComBox kind1;
        private MyControls.MyLabel myLabel17;
        private MyControls.MyComBox country1;
        private MyControls.MyLabel myLabel18;
        private MyControls.MyComBox cur1;
        private MyControls.MyLabel myLabel19;
        private MyControls.MyComBox conveyancetype1;
        private MyControls.MyLabel myLabel20;
        private MyControls.MyComBox bargaintype1;
        private MyControls.MyLabel myLabel21;
        private MyControls.MyLabel myLabel22;
        private MyControls.MyComBox supervisetype1;
        private MyControls.MyLabel myLabel24;
        private MyControls.MyComBox storetype1;
        private MyControls.MyComBox port1;
        private MyControls.MyLabel myLabel25;
        private MyControls.MyLabel myLabel26;
        private MyControls.MyLabel myLabel60;
        private MyControls.MyComBox declareciq;
        private System.Windows.Forms.TabPage tabPage6;
        private MyControls.MyLabel myLabel72;
        private MyControls.MyLabel myLabel73;
        private MyControls.MyLabel myLabel74;
        private MyControls.MyTextBox tenciqno1;
        private MyControls.MyComBox declareciq2;
        private MyControls.MyComBox Customstype1;
        private MyControls.MyComBox orgname1;
        private MyControls.MyComBox consignee1;
        private MyControls.MyLabel myLabel70;
        private MyControls.MyLabel myLabel71;
        private MyControls.MyComBox arrive;
        private MyControls.MyComBox shipport;
        private MyControls.MyLabel myLabel76;
        private MyControls.MyLabel myLabel77;
        private MyControls.MyComBox arrive1;
        private MyControls.MyComBox shipport1;
        private MyControls.MyLabel myLabel80;
        private MyControls.MyLabel myLabel81;
        private MyControls.MyLabel myLabel92;
        private MyControls.MyTextBox consigneeno1;
        private MyControls.MyComBox TradeCountry;
        private MyControls.MyLabel myLabel93;
        private MyControls.MyComBox TradeCountry1;
        private MyControls.MyLabel myLabel94;
        private MyControls.MyTextBox PromiseItmes2;
        private MyControls.MyLabel myLabel28;
        private MyControls.MyComBox cmname;
        private MyControls.MyLabel myLabel29;
        private MyControls.MyComBox cmname1;
        private MyControls.MyLabel myLabel30;
        private MyControls.MyComBox harbour;
        private MyControls.MyLabel myLabel31;
        private MyControls.MyComBox harbour1;
        private MyControls.MyLabel myLabel32;
        private MyControls.MyComBox EntyPortCode;
        private MyControls.MyLabel myLabel34;
        private MyControls.MyTextBox GoodsPlace;
        private MyControls.MyLabel myLabel35;
        private MyControls.MyTextBox MarkNo;
        private MyControls.MyLabel myLabel1;
        private MyControls.MyComBox DestCode;
        private MyControls.MyComBox DistrictCode;
        private MyControls.MyLabel myLabel37;
        private MyControls.MyLabel myLabel36;
        private MyControls.MyTextBox MarkNo1;
        private MyControls.MyTextBox GoodsPlace1;
        private MyControls.MyComBox EntyPortCode1;
        private MyControls.MyLabel myLabel27;
        private MyControls.MyLabel myLabel38;
        private MyControls.MyLabel myLabel39;
        private MyControls.MyComBox DestCode1;
        private MyControls.MyComBox DistrictCode1;
        private MyControls.MyLabel myLabel40;
        private MyControls.MyLabel myLabel41;
        private MyControls.MyComBox OrgCode;
        private MyControls.MyLabel myLabel42;
        private MyControls.MyComBox VsaOrgCode;
        private MyControls.MyLabel myLabel43;
        private MyControls.MyComBox InspOrgCode;
        private MyControls.MyLabel myLabel44;
        private MyControls.MyComBox PurpOrgCode;
        private MyControls.MyLabel myLabel45;
        private MyControls.MyLabel myLabel46;
        private MyControls.MyLine myLine5;
        private MyControls.MyComBox UseTo;
        private MyControls.MyLabel myLabel47;
        private MyControls.MyComBox GoodsAttrShow;
        private MyControls.MyLabel myLabel48;

        /// <summary>
        /// These tables start as null, like any reference field, until something assigns them, so
        /// any member access on one must run after assignment or it throws NullReferenceException.
        /// </summary>
        private DataTable Defaultintable;
        private DataTable Defaultouttable;
        private DataTable Defaultimtable;
        private DataTable Defaultomtable;
        private DataTable DefaultCutable;
        private DataTable DefaultPutable;

        /// <summary>
        /// A BindingManagerBase keeps the controls bound to one data source on the same current
        /// item. Only three manager fields are declared against six tables, so not every table has
        /// a manager of its own here.
        /// </summary>
        private System.Windows.Forms.BindingManagerBase MyInBinding;
        private System.Windows.Forms.BindingManagerBase MyOutBinding;
        private System.Windows.Forms.BindingManagerBase MyPuBinding;
        /// <summary>
        /// Standard Windows Forms dispose pattern: disposing is true when called through Dispose()
        /// and false from a finalizer, and only the true path may touch other managed objects such
        /// as the component container.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Skipping a null container lets a form whose designer created no components dispose
            // without error.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call runs on both paths and comes last, so FrmBase and the underlying Form
            // release their own resources after this class has released its components.
            base.Dispose(disposing);
        }
    }
}
