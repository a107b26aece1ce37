/*
 * Holds the per-instance state of a Windows Forms form derived from FrmSizeBase: a DataSet, two
 * binding managers, an OparateOutStore object, strings, tables and flags, all starting empty,
 * false or null except Logic.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BaseClient;
using MyControls;
using StoreLogic;
using MasterLogic;
using Aspose.Cells;
using SendMail;
using TextBox = System.Windows.Forms.TextBox;
using CheckBox = System.Windows.Forms.CheckBox;
namespace StoreUI
{
    public partial class FrmNewOutstore : FrmSizeBase
    {
        bool isDataChanged = false;
        DataSet MySet = null;
        BindingManagerBase MyBinding = null;
        BindingManagerBase MyPdBinding = null;
        /// <summary>
        /// Created once with each form instance, so every member of this partial class shares the
        /// same OparateOutStore object.
        /// </summary>
        OparateOutStore Logic = new OparateOutStore();
        string Status = "";
        DataTable TableList=null;
        bool isCheckNo = false;
        String CsFeetype = "";
        DataTable MustinpuTable;
        String ParaValue = "";
    }
}
