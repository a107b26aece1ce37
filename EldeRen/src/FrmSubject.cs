///科目档案

using System;
using System.Windows.Forms;

namespace EldeRen { //命名空间

    /// <summary>
    /// 科目项的选择窗口类
    /// </summary>
    public partial class FrmSubject : BaseClient.FrmBase { //窗口类

        /// <summary>
        /// 新增科目
        /// </summary>
        public FrmSubject()  //构造器
            : base() {

            #region 代码部分

            //调用Windows 窗体设计器生成的代码
            InitializeComponent();
            this.Text = "新增科目";
            this.Btn_Edit.Text = "增加";
            // The status string picks the branch in Btn_Edit_Click: "titleAdd" keeps the form open
            // and clears it after each accepted entry.
            strStatus = "titleAdd";
            #endregion
        }

        /// <summary>
        /// 修改科目
        /// </summary>
        /// <param name="arg_sujectcode">科目代码</param>
        /// <param name="arg_subjectname">科目名称</param>
        /// <param name="arg_sjm">首字母</param>
        /// <param name="arg_direction">科目方向</param>
        public FrmSubject(string arg_sujectcode, string arg_subjectname, string arg_sjm, string arg_direction)//构造器
            : base() {

            #region 代码部分

            //调用Windows 窗体设计器生成的代码
            InitializeComponent();
            this.Text = "修改科目";
            this.Btn_Edit.Text = "修改";
            // "titleEdit" makes a confirmed change close the form instead of clearing it.
            strStatus = "titleEdit";
            // The four passed values fill the fields directly, and the code box is then made
            // read-only so the record's key cannot change.
            this.subjectcode.Text = arg_sujectcode;
            this.sjm.Text = arg_sjm;
            this.subjectname.Text = arg_subjectname;
            this.direction.Text = arg_direction;
            //修改时科目代码不能修改
            subjectcode.ReadOnly = true;
            #endregion
        }

        #region  按键操作处理块

        /// <summary>
        /// 处理用户的退出操作
        /// </summary>
        /// <param name="sender">事件内容</param>
        /// <param name="e">事件操作</param>
        private void Btn_Close_Click(object sender, EventArgs e) {

            this.Close();
        }

        /// <summary>
        /// 处理用户的确认操作
        /// </summary>
        /// <param name="sender">事件内容</param>
        /// <param name="e">事件操作</param>
        private void Btn_Edit_Click(object sender, EventArgs e) {

            #region 代码部分
            //验证科目代码
            if (this.subjectcode.Text.Trim() == "") {
                // Trim makes a whitespace-only code count as empty. Checks run as code, then name,
                // then direction, and only the first failure is reported; the first letters field
                // is never required.
                BaseClient.BaseOp.Msg("科目代码不能为空，请输入科目代码");

                // Focus returns to the failing field, and the return skips the delegate call
                // entirely.
                base.ActiveControl = this.subjectcode;
                return;
            }
            //验证科目名称
            if (this.subjectname.Text.Trim() == "") {
                BaseClient.BaseOp.Msg("科目名称不能为空，请输入科目名称");

                base.ActiveControl = this.subjectname;
                return;
            }
            //验证科目方向
            if (this.direction.Text.Trim() == "") {
                BaseClient.BaseOp.Msg("科目方向不能为空，请输入科目方向");

                base.ActiveControl = this.direction;
                return;
            }
            //修改，新增时用到的字符串
            string strShowitem = this.subjectcode.Text + "|" + this.subjectname.Text;
            //交给调用方处理新增或修改
            if (Editsubject != null) {
                // For example, code "1001" and name "现金" give strShowitem "1001|现金". If no
                // delegate is attached, boolReturn keeps its earlier value, which starts as true.
                boolReturn = Editsubject(this.subjectcode.Text, this.subjectname.Text, this.sjm.Text, this.direction.Text, strShowitem);
            }

            //处理增加的操作

            if (strStatus == "titleAdd") {

                // A false result from the delegate leaves the typed values in place so the user
                // can correct them.
                if (boolReturn) {

                    // Direction is not cleared, so the next entry starts with the previous choice.
                    this.subjectcode.Text = "";

                    this.sjm.Text = "";

                    this.subjectname.Text = "";

                    base.ActiveControl = this.subjectcode;
                }
            } //处理修改的操作
            else if (strStatus == "titleEdit") {
                // In edit mode the form closes only when the delegate accepted the change.
                if (boolReturn) {

                    this.Close();
                }
            } //没有操作时直接退出
            else {
                this.Close();
            }
            #endregion
        }
        #endregion

        #region  通用的用户交互事件处理块

        /// <summary>
        /// 根据科目名称自动生成首字母
        /// </summary>
        /// <param name="sender">事件内容</param>
        /// <param name="e">事件操作</param>
        private void subjectname_KeyUp(object sender, KeyEventArgs e) {

            if (this.sjm.Text != null) {

                // The first letters are rebuilt from the whole name on every key release,
                // overwriting anything typed into that box by hand.
                this.sjm.Text = BaseClient.BaseOp.GetFirstLetter(this.subjectname.Text);

            }

        }

        #endregion
    }
}
