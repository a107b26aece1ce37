/*
 * Builds a fixed list of column-definition rows when a button on the export form is clicked, then
 * tags the untagged rows of the MainList grid. Rows are built with the schema of the second table
 * of MySet from string-table entries and handed one by one to IsInsert. They fall into two groups
 * that differ only in where their display mode comes from. After that a pass over the grid, shown
 * on a progress display, writes four values into each row whose 对应辅助资料列 cell is DBNull: the price
 * type read from header row 0 of Tables[0], the id returned for the storage-type table, the
 * required and editable flags, and one more cell named by the string table. The header row is read
 * before the storage-type check, so it must exist even when the method stops early. The progress
 * display is opened just before the grid pass and closed just after it.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace SettingUI
{
    public partial class FrmExport : BaseClient.FrmBase
    {
        /// <summary>
        /// Fills the column-definition table with a fixed list of predefined field rows, then tags
        /// every grid row that has no storage type yet with the price type, the storage-type table
        /// id and the required and editable flags. It requires row 0 of Tables[0] to exist and a
        /// storage type to be chosen.
        /// </summary>
        private void Btn_ReadCol_Click(object sender, EventArgs e)
        {
            // An empty header value (a new template's) is taken as 0, as storeTypeId below. The
            // value is read once and written to every row tagged in the loop below.
            long PriceType;
            // TryParse writes 0 to PriceType whenever parsing fails, and its result flag is
            // ignored, so a bad value and a real 0 end up the same. For example, "7" yields 7,
            // while "7.5" or "abc" both yield 0, because the default integer style accepts only
            // digits with an optional sign and surrounding white space. This read runs before the
            // storage-type check, so a first table with no rows throws here even when the selector
            // is empty.
            long.TryParse(this.MySet.Tables[0].Rows[0]["表头_核算价格类型"].ToString(), out PriceType);
            DataRow newRow = null;
            // This stays 0 unless the loop finds at least one untagged row. It is only assigned
            // inside the loop.
            long storeTypeId = 0;
            // With no storage type chosen, the user gets a message, focus moves to the selector
            // and the method returns. At that point no predefined rows have been built and no grid
            // rows have been touched.
            if (storetype.Text == "")
            {
                // The test is an exact comparison with the empty string, so a selector whose Text
                // holds only spaces passes it and the method goes on to build rows.
                BaseClient.BaseOp.Msg(ResourceHost.StringTable.D75ygOBQH(18296));
                // Setting the form's ActiveControl puts keyboard focus on the storage-type
                // selector, so the user can choose a value straight after closing the message.
                this.ActiveControl = storetype;
                // The early return comes before the progress display is opened, so nothing is left
                // on screen and the closing Progressbar call is not needed on this path.
                return;
            }
            this.MySet.Tables[0].Rows[0]["对应额外信息列标识"].ToString();

            // NewRow only creates a row with the Tables[1] schema. The row is not part of the
            // table until it is added, and that step is left to IsInsert. The same local is reused
            // for every block, so each block must finish with its IsInsert call before the next
            // NewRow overwrites the reference.
            newRow = this.MySet.Tables[1].NewRow();
            // Every block fills the same four columns: 列标识 and 列名 from string-table entries, then
            // 对应额外信息列标识 and 列显示方式. Columns of Tables[1] that no block sets keep the defaults
            // NewRow gives them, which are each column's DefaultValue or DBNull. Assigning to a
            // name that Tables[1] lacks makes the DataRow indexer throw ArgumentException. Rows
            // from earlier blocks have then already gone through IsInsert.
            newRow["列标识"] = ResourceHost.StringTable.D75ygOBQH(42674);
            newRow["列名"] = ResourceHost.StringTable.D75ygOBQH(2904);
            // The empty string is a real value, not DBNull, so a DBNull test on this column does
            // not treat these rows as lacking an extra-info id.
            newRow["对应额外信息列标识"] = "";
            // The rows from here up to the block at 516 use the literal display mode "红底". From
            // 516 on, the display mode comes from a string-table entry instead. Keep new rows in
            // the group whose display mode they need.
            newRow["列显示方式"] = "红底";
            // Each block ends with its own IsInsert call, so rows reach IsInsert one at a time in
            // the order the blocks appear here. Moving a block moves its row in that sequence.
            this.IsInsert(newRow);

            // Apart from the entry numbers, this block has the same shape as the first. A new
            // first-group row is added by copying a block of this shape with the literal display
            // mode and keeping its IsInsert call last.
            newRow = this.MySet.Tables[1].NewRow();
            newRow["列标识"] = ResourceHost.StringTable.D75ygOBQH(42686);
            newRow["列名"] = ResourceHost.StringTable.D75ygOBQH(42698);
            newRow["对应额外信息列标识"] = "";
            newRow["列显示方式"] = "红底";
            this.IsInsert(newRow);

            newRow = this.MySet.Tables[1].NewRow();
            newRow["列标识"] = ResourceHost.StringTable.D75ygOBQH(1058);
            newRow["列名"] = ResourceHost.StringTable.D75ygOBQH(2876);
            newRow["对应额外信息列标识"] = "";
            newRow["列显示方式"] = "红底";
            this.IsInsert(newRow);

            newRow = this.MySet.Tables[1].NewRow();
            newRow["列标识"] = ResourceHost.StringTable.D75ygOBQH(42716);
            newRow["列名"] = ResourceHost.StringTable.D75ygOBQH(42726);
            newRow["对应额外信息列标识"] = "";
            newRow["列显示方式"] = "红底";
            this.IsInsert(newRow);

            newRow = this.MySet.Tables[1].NewRow();
            newRow["列标识"] = ResourceHost.StringTable.D75ygOBQH(42742);
            newRow["列名"] = ResourceHost.StringTable.D75ygOBQH(4896);
            newRow["对应额外信息列标识"] = "";
            newRow["列显示方式"] = "红底";
            this.IsInsert(newRow);

            newRow = this.MySet.Tables[1].NewRow();
            newRow["列标识"] = ResourceHost.StringTable.D75ygOBQH(42754);
            newRow["列名"] = ResourceHost.StringTable.D75ygOBQH(42768);
            newRow["对应额外信息列标识"] = "";
            newRow["列显示方式"] = "红底";
            this.IsInsert(newRow);

            newRow = this.MySet.Tables[1].NewRow();
            newRow["列标识"] = ResourceHost.StringTable.D75ygOBQH(18318);
            newRow["列名"] = ResourceHost.StringTable.D75ygOBQH(14556);
            // In this row the extra-info column id is the same string-table entry as the column
            // id. In most other rows it is an empty string.
            newRow["对应额外信息列标识"] = ResourceHost.StringTable.D75ygOBQH(18318);
            newRow["列显示方式"] = "红底";
            this.IsInsert(newRow);

            newRow = this.MySet.Tables[1].NewRow();
            newRow["列标识"] = ResourceHost.StringTable.D75ygOBQH(42790);
            newRow["列名"] = ResourceHost.StringTable.D75ygOBQH(18364);
            newRow["对应额外信息列标识"] = "";
            newRow["列显示方式"] = "红底";
            this.IsInsert(newRow);

            newRow = this.MySet.Tables[1].NewRow();
            newRow["列标识"] = ResourceHost.StringTable.D75ygOBQH(42804);
            newRow["列名"] = ResourceHost.StringTable.D75ygOBQH(42816);
            newRow["对应额外信息列标识"] = "";
            newRow["列显示方式"] = "红底";
            this.IsInsert(newRow);

            newRow = this.MySet.Tables[1].NewRow();
            newRow["列标识"] = ResourceHost.StringTable.D75ygOBQH(18498);
            newRow["列名"] = ResourceHost.StringTable.D75ygOBQH(18510);
            newRow["对应额外信息列标识"] = "";
            newRow["列显示方式"] = "红底";
            this.IsInsert(newRow);

            newRow = this.MySet.Tables[1].NewRow();
            newRow["列标识"] = ResourceHost.StringTable.D75ygOBQH(1154);
            newRow["列名"] = ResourceHost.StringTable.D75ygOBQH(36722);
            // This row's extra-info id comes from a different entry than its column id, entry
            // 20072, which no other block here uses.
            newRow["对应额外信息列标识"] = ResourceHost.StringTable.D75ygOBQH(20072);
            newRow["列显示方式"] = "红底";
            this.IsInsert(newRow);

            newRow = this.MySet.Tables[1].NewRow();
            newRow["列标识"] = ResourceHost.StringTable.D75ygOBQH(1228);
            newRow["列名"] = ResourceHost.StringTable.D75ygOBQH(42834);
            newRow["对应额外信息列标识"] = "";
            newRow["列显示方式"] = "红底";
            this.IsInsert(newRow);

            newRow = this.MySet.Tables[1].NewRow();
            newRow["列标识"] = ResourceHost.StringTable.D75ygOBQH(42860);
            newRow["列名"] = ResourceHost.StringTable.D75ygOBQH(42870);
            newRow["对应额外信息列标识"] = "";
            newRow["列显示方式"] = "红底";
            this.IsInsert(newRow);

            newRow = this.MySet.Tables[1].NewRow();
            newRow["列标识"] = ResourceHost.StringTable.D75ygOBQH(1186);
            newRow["列名"] = ResourceHost.StringTable.D75ygOBQH(42886);
            newRow["对应额外信息列标识"] = "";
            newRow["列显示方式"] = "红底";
            this.IsInsert(newRow);

            newRow = this.MySet.Tables[1].NewRow();
            newRow["列标识"] = ResourceHost.StringTable.D75ygOBQH(36710);
            newRow["列名"] = ResourceHost.StringTable.D75ygOBQH(36680);
            // Entry 39826 is used as an extra-info id only in this block, so changing it affects
            // this row alone.
            newRow["对应额外信息列标识"] = ResourceHost.StringTable.D75ygOBQH(39826);
            newRow["列显示方式"] = "红底";
            this.IsInsert(newRow);

            newRow = this.MySet.Tables[1].NewRow();
            newRow["列标识"] = ResourceHost.StringTable.D75ygOBQH(36554);
            newRow["列名"] = ResourceHost.StringTable.D75ygOBQH(36436);
            // The extra-info id here, entry 34574, is also the column id of a row in the second
            // group. If that entry changes, this row's link and that later row's column id change
            // together.
            newRow["对应额外信息列标识"] = ResourceHost.StringTable.D75ygOBQH(34574);
            newRow["列显示方式"] = "红底";
            this.IsInsert(newRow);

            newRow = this.MySet.Tables[1].NewRow();
            newRow["列标识"] = ResourceHost.StringTable.D75ygOBQH(42910);
            newRow["列名"] = ResourceHost.StringTable.D75ygOBQH(41066);
            newRow["对应额外信息列标识"] = "";
            newRow["列显示方式"] = "红底";
            this.IsInsert(newRow);

            newRow = this.MySet.Tables[1].NewRow();
            newRow["列标识"] = ResourceHost.StringTable.D75ygOBQH(42936);
            newRow["列名"] = ResourceHost.StringTable.D75ygOBQH(41110);
            // Entry 19840 is the extra-info id of three rows, all in the first group: this one and
            // two further down. Editing that entry changes all three at once.
            newRow["对应额外信息列标识"] = ResourceHost.StringTable.D75ygOBQH(19840);
            newRow["列显示方式"] = "红底";
            this.IsInsert(newRow);

            newRow = this.MySet.Tables[1].NewRow();
            newRow["列标识"] = ResourceHost.StringTable.D75ygOBQH(42958);
            newRow["列名"] = ResourceHost.StringTable.D75ygOBQH(42986);
            newRow["对应额外信息列标识"] = "";
            newRow["列显示方式"] = "红底";
            this.IsInsert(newRow);

            newRow = this.MySet.Tables[1].NewRow();
            newRow["列标识"] = ResourceHost.StringTable.D75ygOBQH(43016);
            newRow["列名"] = ResourceHost.StringTable.D75ygOBQH(43046);
            newRow["对应额外信息列标识"] = "";
            newRow["列显示方式"] = "红底";
            this.IsInsert(newRow);

            newRow = this.MySet.Tables[1].NewRow();
            newRow["列标识"] = ResourceHost.StringTable.D75ygOBQH(43074);
            newRow["列名"] = ResourceHost.StringTable.D75ygOBQH(39462);
            newRow["对应额外信息列标识"] = "";
            newRow["列显示方式"] = "红底";
            this.IsInsert(newRow);

            newRow = this.MySet.Tables[1].NewRow();
            newRow["列标识"] = ResourceHost.StringTable.D75ygOBQH(18526);
            newRow["列名"] = ResourceHost.StringTable.D75ygOBQH(18538);
            newRow["对应额外信息列标识"] = "";
            newRow["列显示方式"] = "红底";
            this.IsInsert(newRow);

            newRow = this.MySet.Tables[1].NewRow();
            newRow["列标识"] = ResourceHost.StringTable.D75ygOBQH(43090);
            newRow["列名"] = ResourceHost.StringTable.D75ygOBQH(43108);
            newRow["对应额外信息列标识"] = "";
            newRow["列显示方式"] = "红底";
            this.IsInsert(newRow);

            newRow = this.MySet.Tables[1].NewRow();
            newRow["列标识"] = ResourceHost.StringTable.D75ygOBQH(43138);
            newRow["列名"] = ResourceHost.StringTable.D75ygOBQH(43158);
            newRow["对应额外信息列标识"] = "";
            newRow["列显示方式"] = "红底";
            this.IsInsert(newRow);

            newRow = this.MySet.Tables[1].NewRow();
            newRow["列标识"] = ResourceHost.StringTable.D75ygOBQH(43186);
            newRow["列名"] = ResourceHost.StringTable.D75ygOBQH(43202);
            newRow["对应额外信息列标识"] = "";
            newRow["列显示方式"] = "红底";
            this.IsInsert(newRow);

            newRow = this.MySet.Tables[1].NewRow();
            newRow["列标识"] = ResourceHost.StringTable.D75ygOBQH(43238);
            newRow["列名"] = ResourceHost.StringTable.D75ygOBQH(43254);
            newRow["对应额外信息列标识"] = "";
            newRow["列显示方式"] = "红底";
            this.IsInsert(newRow);

            newRow = this.MySet.Tables[1].NewRow();
            newRow["列标识"] = ResourceHost.StringTable.D75ygOBQH(43280);
            newRow["列名"] = ResourceHost.StringTable.D75ygOBQH(43292);
            // This is the second of the three first-group rows whose extra-info id comes from
            // entry 19840.
            newRow["对应额外信息列标识"] = ResourceHost.StringTable.D75ygOBQH(19840);
            newRow["列显示方式"] = "红底";
            this.IsInsert(newRow);

            newRow = this.MySet.Tables[1].NewRow();
            newRow["列标识"] = ResourceHost.StringTable.D75ygOBQH(43314);
            newRow["列名"] = ResourceHost.StringTable.D75ygOBQH(43332);
            newRow["对应额外信息列标识"] = "";
            newRow["列显示方式"] = "红底";
            this.IsInsert(newRow);

            newRow = this.MySet.Tables[1].NewRow();
            newRow["列标识"] = ResourceHost.StringTable.D75ygOBQH(43362);
            newRow["列名"] = ResourceHost.StringTable.D75ygOBQH(43382);
            newRow["对应额外信息列标识"] = "";
            newRow["列显示方式"] = "红底";
            this.IsInsert(newRow);

            newRow = this.MySet.Tables[1].NewRow();
            newRow["列标识"] = ResourceHost.StringTable.D75ygOBQH(43410);
            newRow["列名"] = ResourceHost.StringTable.D75ygOBQH(43426);
            newRow["对应额外信息列标识"] = "";
            newRow["列显示方式"] = "红底";
            this.IsInsert(newRow);

            newRow = this.MySet.Tables[1].NewRow();
            newRow["列标识"] = ResourceHost.StringTable.D75ygOBQH(43462);
            newRow["列名"] = ResourceHost.StringTable.D75ygOBQH(36198);
            // This row and the next both take their extra-info id from entry 39862, while their
            // column ids and names come from separate entries. No other block uses 39862.
            newRow["对应额外信息列标识"] = ResourceHost.StringTable.D75ygOBQH(39862);
            newRow["列显示方式"] = "红底";
            this.IsInsert(newRow);

            newRow = this.MySet.Tables[1].NewRow();
            newRow["列标识"] = ResourceHost.StringTable.D75ygOBQH(43472);
            newRow["列名"] = ResourceHost.StringTable.D75ygOBQH(43482);
            newRow["对应额外信息列标识"] = ResourceHost.StringTable.D75ygOBQH(39862);
            newRow["列显示方式"] = "红底";
            this.IsInsert(newRow);

            newRow = this.MySet.Tables[1].NewRow();
            newRow["列标识"] = ResourceHost.StringTable.D75ygOBQH(43506);
            newRow["列名"] = ResourceHost.StringTable.D75ygOBQH(36030);
            // This row and the next share extra-info entry 39834. Two rows in the second group use
            // it as well.
            newRow["对应额外信息列标识"] = ResourceHost.StringTable.D75ygOBQH(39834);
            newRow["列显示方式"] = "红底";
            this.IsInsert(newRow);

            newRow = this.MySet.Tables[1].NewRow();
            newRow["列标识"] = ResourceHost.StringTable.D75ygOBQH(43524);
            newRow["列名"] = ResourceHost.StringTable.D75ygOBQH(35928);
            newRow["对应额外信息列标识"] = ResourceHost.StringTable.D75ygOBQH(39834);
            newRow["列显示方式"] = "红底";
            this.IsInsert(newRow);

            newRow = this.MySet.Tables[1].NewRow();
            newRow["列标识"] = ResourceHost.StringTable.D75ygOBQH(43534);
            newRow["列名"] = ResourceHost.StringTable.D75ygOBQH(43560);
            // Entry 39878 serves as an extra-info id only in this block.
            newRow["对应额外信息列标识"] = ResourceHost.StringTable.D75ygOBQH(39878);
            newRow["列显示方式"] = "红底";
            this.IsInsert(newRow);

            newRow = this.MySet.Tables[1].NewRow();
            newRow["列标识"] = ResourceHost.StringTable.D75ygOBQH(7126);
            newRow["列名"] = ResourceHost.StringTable.D75ygOBQH(6064);
            // As with the earlier row whose extra-info id repeats its column id, entry 7126 fills
            // both cells here, so the two always hold the same text.
            newRow["对应额外信息列标识"] = ResourceHost.StringTable.D75ygOBQH(7126);
            newRow["列显示方式"] = "红底";
            this.IsInsert(newRow);

            newRow = this.MySet.Tables[1].NewRow();
            newRow["列标识"] = ResourceHost.StringTable.D75ygOBQH(36668);
            newRow["列名"] = ResourceHost.StringTable.D75ygOBQH(36620);
            // Entry 39854 appears as an extra-info id only in this block.
            newRow["对应额外信息列标识"] = ResourceHost.StringTable.D75ygOBQH(39854);
            newRow["列显示方式"] = "红底";
            this.IsInsert(newRow);

            newRow = this.MySet.Tables[1].NewRow();
            newRow["列标识"] = ResourceHost.StringTable.D75ygOBQH(43578);
            newRow["列名"] = ResourceHost.StringTable.D75ygOBQH(43594);
            newRow["对应额外信息列标识"] = "";
            newRow["列显示方式"] = "红底";
            this.IsInsert(newRow);

            newRow = this.MySet.Tables[1].NewRow();
            newRow["列标识"] = ResourceHost.StringTable.D75ygOBQH(18688);
            newRow["列名"] = ResourceHost.StringTable.D75ygOBQH(18698);
            newRow["对应额外信息列标识"] = "";
            newRow["列显示方式"] = "红底";
            this.IsInsert(newRow);

            newRow = this.MySet.Tables[1].NewRow();
            newRow["列标识"] = ResourceHost.StringTable.D75ygOBQH(20438);
            newRow["列名"] = ResourceHost.StringTable.D75ygOBQH(18672);
            newRow["对应额外信息列标识"] = "";
            newRow["列显示方式"] = "红底";
            this.IsInsert(newRow);

            newRow = this.MySet.Tables[1].NewRow();
            newRow["列标识"] = ResourceHost.StringTable.D75ygOBQH(43618);
            newRow["列名"] = ResourceHost.StringTable.D75ygOBQH(43630);
            newRow["对应额外信息列标识"] = "";
            newRow["列显示方式"] = "红底";
            this.IsInsert(newRow);

            newRow = this.MySet.Tables[1].NewRow();
            newRow["列标识"] = ResourceHost.StringTable.D75ygOBQH(19368);
            newRow["列名"] = ResourceHost.StringTable.D75ygOBQH(43652);
            newRow["对应额外信息列标识"] = "";
            newRow["列显示方式"] = "红底";
            this.IsInsert(newRow);

            newRow = this.MySet.Tables[1].NewRow();
            // Column id entry 43670 is used here and again in the second group, where it gets a
            // different name entry and the string-table display mode.
            newRow["列标识"] = ResourceHost.StringTable.D75ygOBQH(43670);
            newRow["列名"] = ResourceHost.StringTable.D75ygOBQH(43678);
            newRow["对应额外信息列标识"] = "";
            newRow["列显示方式"] = "红底";
            this.IsInsert(newRow);

            newRow = this.MySet.Tables[1].NewRow();
            newRow["列标识"] = ResourceHost.StringTable.D75ygOBQH(43698);
            newRow["列名"] = ResourceHost.StringTable.D75ygOBQH(43724);
            // This is the last of the three first-group rows whose extra-info id comes from entry
            // 19840.
            newRow["对应额外信息列标识"] = ResourceHost.StringTable.D75ygOBQH(19840);
            newRow["列显示方式"] = "红底";
            this.IsInsert(newRow);

            newRow = this.MySet.Tables[1].NewRow();
            newRow["列标识"] = ResourceHost.StringTable.D75ygOBQH(43750);
            newRow["列名"] = ResourceHost.StringTable.D75ygOBQH(43774);
            newRow["对应额外信息列标识"] = "";
            newRow["列显示方式"] = "红底";
            this.IsInsert(newRow);

            newRow = this.MySet.Tables[1].NewRow();
            newRow["列标识"] = ResourceHost.StringTable.D75ygOBQH(43794);
            newRow["列名"] = ResourceHost.StringTable.D75ygOBQH(43812);
            newRow["对应额外信息列标识"] = "";
            newRow["列显示方式"] = "红底";
            this.IsInsert(newRow);

            newRow = this.MySet.Tables[1].NewRow();
            newRow["列标识"] = ResourceHost.StringTable.D75ygOBQH(43828);
            newRow["列名"] = ResourceHost.StringTable.D75ygOBQH(18414);
            newRow["对应额外信息列标识"] = "";
            newRow["列显示方式"] = "红底";
            this.IsInsert(newRow);

            newRow = this.MySet.Tables[1].NewRow();
            newRow["列标识"] = ResourceHost.StringTable.D75ygOBQH(18712);
            newRow["列名"] = ResourceHost.StringTable.D75ygOBQH(18720);
            newRow["对应额外信息列标识"] = "";
            newRow["列显示方式"] = "红底";
            this.IsInsert(newRow);

            newRow = this.MySet.Tables[1].NewRow();
            newRow["列标识"] = ResourceHost.StringTable.D75ygOBQH(1318);
            newRow["列名"] = ResourceHost.StringTable.D75ygOBQH(5920);
            newRow["对应额外信息列标识"] = "";
            newRow["列显示方式"] = "红底";
            this.IsInsert(newRow);

            newRow = this.MySet.Tables[1].NewRow();
            newRow["列标识"] = ResourceHost.StringTable.D75ygOBQH(43848);
            newRow["列名"] = ResourceHost.StringTable.D75ygOBQH(43860);
            newRow["对应额外信息列标识"] = "";
            newRow["列显示方式"] = "红底";
            this.IsInsert(newRow);

            newRow = this.MySet.Tables[1].NewRow();
            newRow["列标识"] = ResourceHost.StringTable.D75ygOBQH(43884);
            newRow["列名"] = ResourceHost.StringTable.D75ygOBQH(43896);
            newRow["对应额外信息列标识"] = "";
            newRow["列显示方式"] = "红底";
            this.IsInsert(newRow);

            newRow = this.MySet.Tables[1].NewRow();
            newRow["列标识"] = ResourceHost.StringTable.D75ygOBQH(43922);
            newRow["列名"] = ResourceHost.StringTable.D75ygOBQH(43930);
            newRow["对应额外信息列标识"] = "";
            newRow["列显示方式"] = "红底";
            this.IsInsert(newRow);

            newRow = this.MySet.Tables[1].NewRow();
            newRow["列标识"] = ResourceHost.StringTable.D75ygOBQH(43952);
            newRow["列名"] = ResourceHost.StringTable.D75ygOBQH(43964);
            // Entry 43990 links this row's extra-info id to a second-group row that uses the same
            // entry.
            newRow["对应额外信息列标识"] = ResourceHost.StringTable.D75ygOBQH(43990);
            newRow["列显示方式"] = "红底";
            this.IsInsert(newRow);

            newRow = this.MySet.Tables[1].NewRow();
            newRow["列标识"] = ResourceHost.StringTable.D75ygOBQH(43998);
            newRow["列名"] = ResourceHost.StringTable.D75ygOBQH(44008);
            newRow["对应额外信息列标识"] = "";
            newRow["列显示方式"] = "红底";
            this.IsInsert(newRow);

            newRow = this.MySet.Tables[1].NewRow();
            newRow["列标识"] = ResourceHost.StringTable.D75ygOBQH(44024);
            newRow["列名"] = ResourceHost.StringTable.D75ygOBQH(44034);
            newRow["对应额外信息列标识"] = "";
            newRow["列显示方式"] = "红底";
            this.IsInsert(newRow);

            newRow = this.MySet.Tables[1].NewRow();
            newRow["列标识"] = ResourceHost.StringTable.D75ygOBQH(44066);
            newRow["列名"] = ResourceHost.StringTable.D75ygOBQH(44076);
            newRow["对应额外信息列标识"] = "";
            newRow["列显示方式"] = "红底";
            this.IsInsert(newRow);

            newRow = this.MySet.Tables[1].NewRow();
            newRow["列标识"] = ResourceHost.StringTable.D75ygOBQH(44104);
            newRow["列名"] = ResourceHost.StringTable.D75ygOBQH(44114);
            newRow["对应额外信息列标识"] = "";
            newRow["列显示方式"] = "红底";
            this.IsInsert(newRow);

            newRow = this.MySet.Tables[1].NewRow();
            newRow["列标识"] = ResourceHost.StringTable.D75ygOBQH(3030);
            newRow["列名"] = ResourceHost.StringTable.D75ygOBQH(6250);
            newRow["对应额外信息列标识"] = "";
            newRow["列显示方式"] = "红底";
            this.IsInsert(newRow);

            newRow = this.MySet.Tables[1].NewRow();
            newRow["列标识"] = ResourceHost.StringTable.D75ygOBQH(44130);
            newRow["列名"] = ResourceHost.StringTable.D75ygOBQH(44144);
            newRow["对应额外信息列标识"] = "";
            newRow["列显示方式"] = "红底";
            this.IsInsert(newRow);

            newRow = this.MySet.Tables[1].NewRow();
            newRow["列标识"] = ResourceHost.StringTable.D75ygOBQH(44168);
            newRow["列名"] = ResourceHost.StringTable.D75ygOBQH(44184);
            newRow["对应额外信息列标识"] = "";
            newRow["列显示方式"] = "红底";
            this.IsInsert(newRow);

            newRow = this.MySet.Tables[1].NewRow();
            newRow["列标识"] = ResourceHost.StringTable.D75ygOBQH(44204);
            newRow["列名"] = ResourceHost.StringTable.D75ygOBQH(44216);
            newRow["对应额外信息列标识"] = "";
            newRow["列显示方式"] = "红底";
            this.IsInsert(newRow);

            newRow = this.MySet.Tables[1].NewRow();
            newRow["列标识"] = ResourceHost.StringTable.D75ygOBQH(44244);
            newRow["列名"] = ResourceHost.StringTable.D75ygOBQH(44254);
            newRow["对应额外信息列标识"] = "";
            newRow["列显示方式"] = "红底";
            this.IsInsert(newRow);

            newRow = this.MySet.Tables[1].NewRow();
            newRow["列标识"] = ResourceHost.StringTable.D75ygOBQH(44276);
            newRow["列名"] = ResourceHost.StringTable.D75ygOBQH(44288);
            newRow["对应额外信息列标识"] = "";
            newRow["列显示方式"] = "红底";
            this.IsInsert(newRow);

            newRow = this.MySet.Tables[1].NewRow();
            newRow["列标识"] = ResourceHost.StringTable.D75ygOBQH(44310);
            newRow["列名"] = ResourceHost.StringTable.D75ygOBQH(44322);
            newRow["对应额外信息列标识"] = "";
            newRow["列显示方式"] = "红底";
            this.IsInsert(newRow);

            newRow = this.MySet.Tables[1].NewRow();
            newRow["列标识"] = ResourceHost.StringTable.D75ygOBQH(44346);
            newRow["列名"] = ResourceHost.StringTable.D75ygOBQH(6362);
            newRow["对应额外信息列标识"] = "";
            newRow["列显示方式"] = "红底";
            this.IsInsert(newRow);

            newRow = this.MySet.Tables[1].NewRow();
            newRow["列标识"] = ResourceHost.StringTable.D75ygOBQH(44354);
            newRow["列名"] = ResourceHost.StringTable.D75ygOBQH(6382);
            newRow["对应额外信息列标识"] = "";
            newRow["列显示方式"] = "红底";
            this.IsInsert(newRow);

            newRow = this.MySet.Tables[1].NewRow();
            newRow["列标识"] = ResourceHost.StringTable.D75ygOBQH(44362);
            newRow["列名"] = ResourceHost.StringTable.D75ygOBQH(6444);
            newRow["对应额外信息列标识"] = "";
            newRow["列显示方式"] = "红底";
            this.IsInsert(newRow);

            newRow = this.MySet.Tables[1].NewRow();
            newRow["列标识"] = ResourceHost.StringTable.D75ygOBQH(44370);
            newRow["列名"] = ResourceHost.StringTable.D75ygOBQH(44386);
            newRow["对应额外信息列标识"] = "";
            newRow["列显示方式"] = "红底";
            this.IsInsert(newRow);

            newRow = this.MySet.Tables[1].NewRow();
            newRow["列标识"] = ResourceHost.StringTable.D75ygOBQH(44400);
            newRow["列名"] = ResourceHost.StringTable.D75ygOBQH(19702);
            newRow["对应额外信息列标识"] = "";
            newRow["列显示方式"] = "红底";
            this.IsInsert(newRow);

            newRow = this.MySet.Tables[1].NewRow();
            newRow["列标识"] = ResourceHost.StringTable.D75ygOBQH(5606);
            newRow["列名"] = ResourceHost.StringTable.D75ygOBQH(4356);
            newRow["对应额外信息列标识"] = "";
            newRow["列显示方式"] = "红底";
            this.IsInsert(newRow);

            // The second group starts here. Every row from here to the end of the list takes its
            // display mode from string-table entry 18754 rather than the literal used above.
            newRow = this.MySet.Tables[1].NewRow();
            // The display mode now comes from an entry lookup, so changing entry 18754 changes the
            // display mode of every row in this group, while the first group's literal stays as
            // written.
            newRow["列标识"] = ResourceHost.StringTable.D75ygOBQH(44410);
            newRow["列名"] = ResourceHost.StringTable.D75ygOBQH(44418);
            newRow["对应额外信息列标识"] = "";
            newRow["列显示方式"] = ResourceHost.StringTable.D75ygOBQH(18754);
            this.IsInsert(newRow);

            newRow = this.MySet.Tables[1].NewRow();
            // Every row in this group takes its display mode from entry 18754, so a new block
            // added here needs the same lookup to match its neighbours. The column id and name
            // entries change from block to block, and a few rows also set an extra-info id.
            newRow["列标识"] = ResourceHost.StringTable.D75ygOBQH(18742);
            newRow["列名"] = ResourceHost.StringTable.D75ygOBQH(15568);
            newRow["对应额外信息列标识"] = "";
            newRow["列显示方式"] = ResourceHost.StringTable.D75ygOBQH(18754);
            this.IsInsert(newRow);

            newRow = this.MySet.Tables[1].NewRow();
            newRow["列标识"] = ResourceHost.StringTable.D75ygOBQH(44434);
            newRow["列名"] = ResourceHost.StringTable.D75ygOBQH(44448);
            newRow["对应额外信息列标识"] = "";
            newRow["列显示方式"] = ResourceHost.StringTable.D75ygOBQH(18754);
            this.IsInsert(newRow);

            newRow = this.MySet.Tables[1].NewRow();
            // Column id entry 18762 and name entry 18770 are used together here and again later in
            // this group, so IsInsert receives two rows with equal id and name.
            newRow["列标识"] = ResourceHost.StringTable.D75ygOBQH(18762);
            newRow["列名"] = ResourceHost.StringTable.D75ygOBQH(18770);
            newRow["对应额外信息列标识"] = "";
            newRow["列显示方式"] = ResourceHost.StringTable.D75ygOBQH(18754);
            this.IsInsert(newRow);

            newRow = this.MySet.Tables[1].NewRow();
            newRow["列标识"] = ResourceHost.StringTable.D75ygOBQH(44464);
            newRow["列名"] = ResourceHost.StringTable.D75ygOBQH(44476);
            newRow["对应额外信息列标识"] = "";
            newRow["列显示方式"] = ResourceHost.StringTable.D75ygOBQH(18754);
            this.IsInsert(newRow);

            newRow = this.MySet.Tables[1].NewRow();
            newRow["列标识"] = ResourceHost.StringTable.D75ygOBQH(34348);
            newRow["列名"] = ResourceHost.StringTable.D75ygOBQH(34360);
            newRow["对应额外信息列标识"] = "";
            newRow["列显示方式"] = ResourceHost.StringTable.D75ygOBQH(18754);
            this.IsInsert(newRow);

            newRow = this.MySet.Tables[1].NewRow();
            newRow["列标识"] = ResourceHost.StringTable.D75ygOBQH(18788);
            newRow["列名"] = ResourceHost.StringTable.D75ygOBQH(18800);
            newRow["对应额外信息列标识"] = "";
            newRow["列显示方式"] = ResourceHost.StringTable.D75ygOBQH(18754);
            this.IsInsert(newRow);

            newRow = this.MySet.Tables[1].NewRow();
            newRow["列标识"] = ResourceHost.StringTable.D75ygOBQH(34378);
            newRow["列名"] = ResourceHost.StringTable.D75ygOBQH(34390);
            newRow["对应额外信息列标识"] = "";
            newRow["列显示方式"] = ResourceHost.StringTable.D75ygOBQH(18754);
            this.IsInsert(newRow);

            newRow = this.MySet.Tables[1].NewRow();
            newRow["列标识"] = ResourceHost.StringTable.D75ygOBQH(44494);
            newRow["列名"] = ResourceHost.StringTable.D75ygOBQH(44506);
            newRow["对应额外信息列标识"] = "";
            newRow["列显示方式"] = ResourceHost.StringTable.D75ygOBQH(18754);
            this.IsInsert(newRow);

            newRow = this.MySet.Tables[1].NewRow();
            newRow["列标识"] = ResourceHost.StringTable.D75ygOBQH(18892);
            newRow["列名"] = ResourceHost.StringTable.D75ygOBQH(44520);
            newRow["对应额外信息列标识"] = "";
            newRow["列显示方式"] = ResourceHost.StringTable.D75ygOBQH(18754);
            this.IsInsert(newRow);

            newRow = this.MySet.Tables[1].NewRow();
            newRow["列标识"] = ResourceHost.StringTable.D75ygOBQH(44536);
            newRow["列名"] = ResourceHost.StringTable.D75ygOBQH(18904);
            newRow["对应额外信息列标识"] = "";
            newRow["列显示方式"] = ResourceHost.StringTable.D75ygOBQH(18754);
            this.IsInsert(newRow);

            newRow = this.MySet.Tables[1].NewRow();
            newRow["列标识"] = ResourceHost.StringTable.D75ygOBQH(44548);
            newRow["列名"] = ResourceHost.StringTable.D75ygOBQH(18928);
            newRow["对应额外信息列标识"] = "";
            newRow["列显示方式"] = ResourceHost.StringTable.D75ygOBQH(18754);
            this.IsInsert(newRow);

            newRow = this.MySet.Tables[1].NewRow();
            newRow["列标识"] = ResourceHost.StringTable.D75ygOBQH(34404);
            newRow["列名"] = ResourceHost.StringTable.D75ygOBQH(14478);
            // Entry 44560 is the extra-info id of three rows in this group: this one and two
            // further down.
            newRow["对应额外信息列标识"] = ResourceHost.StringTable.D75ygOBQH(44560);
            newRow["列显示方式"] = ResourceHost.StringTable.D75ygOBQH(18754);
            this.IsInsert(newRow);

            newRow = this.MySet.Tables[1].NewRow();
            newRow["列标识"] = ResourceHost.StringTable.D75ygOBQH(44568);
            newRow["列名"] = ResourceHost.StringTable.D75ygOBQH(34424);
            newRow["对应额外信息列标识"] = "";
            newRow["列显示方式"] = ResourceHost.StringTable.D75ygOBQH(18754);
            this.IsInsert(newRow);

            newRow = this.MySet.Tables[1].NewRow();
            newRow["列标识"] = ResourceHost.StringTable.D75ygOBQH(44580);
            newRow["列名"] = ResourceHost.StringTable.D75ygOBQH(44592);
            newRow["对应额外信息列标识"] = "";
            newRow["列显示方式"] = ResourceHost.StringTable.D75ygOBQH(18754);
            this.IsInsert(newRow);

            newRow = this.MySet.Tables[1].NewRow();
            newRow["列标识"] = ResourceHost.StringTable.D75ygOBQH(34434);
            newRow["列名"] = ResourceHost.StringTable.D75ygOBQH(34442);
            // This is the only second-group row whose extra-info id repeats its own column id,
            // entry 34434.
            newRow["对应额外信息列标识"] = ResourceHost.StringTable.D75ygOBQH(34434);
            newRow["列显示方式"] = ResourceHost.StringTable.D75ygOBQH(18754);
            this.IsInsert(newRow);

            newRow = this.MySet.Tables[1].NewRow();
            newRow["列标识"] = ResourceHost.StringTable.D75ygOBQH(44602);
            newRow["列名"] = ResourceHost.StringTable.D75ygOBQH(44614);
            newRow["对应额外信息列标识"] = "";
            newRow["列显示方式"] = ResourceHost.StringTable.D75ygOBQH(18754);
            this.IsInsert(newRow);

            newRow = this.MySet.Tables[1].NewRow();
            newRow["列标识"] = ResourceHost.StringTable.D75ygOBQH(34452);
            newRow["列名"] = ResourceHost.StringTable.D75ygOBQH(34464);
            // This is the second of the three rows that take their extra-info id from entry 44560.
            newRow["对应额外信息列标识"] = ResourceHost.StringTable.D75ygOBQH(44560);
            newRow["列显示方式"] = ResourceHost.StringTable.D75ygOBQH(18754);
            this.IsInsert(newRow);

            newRow = this.MySet.Tables[1].NewRow();
            newRow["列标识"] = ResourceHost.StringTable.D75ygOBQH(44630);
            newRow["列名"] = ResourceHost.StringTable.D75ygOBQH(44642);
            newRow["对应额外信息列标识"] = "";
            newRow["列显示方式"] = ResourceHost.StringTable.D75ygOBQH(18754);
            this.IsInsert(newRow);

            newRow = this.MySet.Tables[1].NewRow();
            newRow["列标识"] = ResourceHost.StringTable.D75ygOBQH(34490);
            newRow["列名"] = ResourceHost.StringTable.D75ygOBQH(34502);
            // This is the last of the three rows whose extra-info id comes from entry 44560.
            newRow["对应额外信息列标识"] = ResourceHost.StringTable.D75ygOBQH(44560);
            newRow["列显示方式"] = ResourceHost.StringTable.D75ygOBQH(18754);
            this.IsInsert(newRow);

            newRow = this.MySet.Tables[1].NewRow();
            newRow["列标识"] = ResourceHost.StringTable.D75ygOBQH(34524);
            newRow["列名"] = ResourceHost.StringTable.D75ygOBQH(34534);
            newRow["对应额外信息列标识"] = "";
            newRow["列显示方式"] = ResourceHost.StringTable.D75ygOBQH(18754);
            this.IsInsert(newRow);

            newRow = this.MySet.Tables[1].NewRow();
            newRow["列标识"] = ResourceHost.StringTable.D75ygOBQH(44654);
            newRow["列名"] = ResourceHost.StringTable.D75ygOBQH(19110);
            // Entry 39834 is shared with the pair of first-group rows that use it. This row and
            // the next make four rows in all that carry it.
            newRow["对应额外信息列标识"] = ResourceHost.StringTable.D75ygOBQH(39834);
            newRow["列显示方式"] = ResourceHost.StringTable.D75ygOBQH(18754);
            this.IsInsert(newRow);

            newRow = this.MySet.Tables[1].NewRow();
            newRow["列标识"] = ResourceHost.StringTable.D75ygOBQH(44664);
            newRow["列名"] = ResourceHost.StringTable.D75ygOBQH(36380);
            newRow["对应额外信息列标识"] = ResourceHost.StringTable.D75ygOBQH(39834);
            newRow["列显示方式"] = ResourceHost.StringTable.D75ygOBQH(18754);
            this.IsInsert(newRow);

            newRow = this.MySet.Tables[1].NewRow();
            newRow["列标识"] = ResourceHost.StringTable.D75ygOBQH(1538);
            newRow["列名"] = ResourceHost.StringTable.D75ygOBQH(44674);
            newRow["对应额外信息列标识"] = "";
            newRow["列显示方式"] = ResourceHost.StringTable.D75ygOBQH(18754);
            this.IsInsert(newRow);

            newRow = this.MySet.Tables[1].NewRow();
            newRow["列标识"] = ResourceHost.StringTable.D75ygOBQH(1586);
            newRow["列名"] = ResourceHost.StringTable.D75ygOBQH(19200);
            newRow["对应额外信息列标识"] = "";
            newRow["列显示方式"] = ResourceHost.StringTable.D75ygOBQH(18754);
            this.IsInsert(newRow);

            newRow = this.MySet.Tables[1].NewRow();
            newRow["列标识"] = ResourceHost.StringTable.D75ygOBQH(19222);
            newRow["列名"] = ResourceHost.StringTable.D75ygOBQH(19230);
            newRow["对应额外信息列标识"] = "";
            newRow["列显示方式"] = ResourceHost.StringTable.D75ygOBQH(18754);
            this.IsInsert(newRow);

            newRow = this.MySet.Tables[1].NewRow();
            newRow["列标识"] = ResourceHost.StringTable.D75ygOBQH(34574);
            newRow["列名"] = ResourceHost.StringTable.D75ygOBQH(34582);
            // This row's column id, entry 34574, is the value a first-group row names as its
            // extra-info id. Its own extra-info id, entry 39846, is not used by any other block.
            newRow["对应额外信息列标识"] = ResourceHost.StringTable.D75ygOBQH(39846);
            newRow["列显示方式"] = ResourceHost.StringTable.D75ygOBQH(18754);
            this.IsInsert(newRow);

            newRow = this.MySet.Tables[1].NewRow();
            newRow["列标识"] = ResourceHost.StringTable.D75ygOBQH(44700);
            newRow["列名"] = ResourceHost.StringTable.D75ygOBQH(44712);
            newRow["对应额外信息列标识"] = "";
            newRow["列显示方式"] = ResourceHost.StringTable.D75ygOBQH(18754);
            this.IsInsert(newRow);

            newRow = this.MySet.Tables[1].NewRow();
            newRow["列标识"] = ResourceHost.StringTable.D75ygOBQH(44732);
            newRow["列名"] = ResourceHost.StringTable.D75ygOBQH(18950);
            // Entry 43990 returns here as the extra-info id, pairing this row with the first-group
            // row that uses it.
            newRow["对应额外信息列标识"] = ResourceHost.StringTable.D75ygOBQH(43990);
            newRow["列显示方式"] = ResourceHost.StringTable.D75ygOBQH(18754);
            this.IsInsert(newRow);

            newRow = this.MySet.Tables[1].NewRow();
            newRow["列标识"] = ResourceHost.StringTable.D75ygOBQH(44744);
            newRow["列名"] = ResourceHost.StringTable.D75ygOBQH(44756);
            newRow["对应额外信息列标识"] = "";
            newRow["列显示方式"] = ResourceHost.StringTable.D75ygOBQH(18754);
            this.IsInsert(newRow);

            newRow = this.MySet.Tables[1].NewRow();
            newRow["列标识"] = ResourceHost.StringTable.D75ygOBQH(19128);
            newRow["列名"] = ResourceHost.StringTable.D75ygOBQH(19136);
            newRow["对应额外信息列标识"] = "";
            newRow["列显示方式"] = ResourceHost.StringTable.D75ygOBQH(18754);
            this.IsInsert(newRow);

            newRow = this.MySet.Tables[1].NewRow();
            newRow["列标识"] = ResourceHost.StringTable.D75ygOBQH(44776);
            newRow["列名"] = ResourceHost.StringTable.D75ygOBQH(19376);
            newRow["对应额外信息列标识"] = "";
            newRow["列显示方式"] = ResourceHost.StringTable.D75ygOBQH(18754);
            this.IsInsert(newRow);

            newRow = this.MySet.Tables[1].NewRow();
            // This column id entry also appears in the first group. Here it is paired with name
            // entry 44788 instead of that row's name entry.
            newRow["列标识"] = ResourceHost.StringTable.D75ygOBQH(43670);
            newRow["列名"] = ResourceHost.StringTable.D75ygOBQH(44788);
            newRow["对应额外信息列标识"] = "";
            newRow["列显示方式"] = ResourceHost.StringTable.D75ygOBQH(18754);
            this.IsInsert(newRow);

            newRow = this.MySet.Tables[1].NewRow();
            // These column id and name entries are the same pair used earlier in this group.
            newRow["列标识"] = ResourceHost.StringTable.D75ygOBQH(18762);
            newRow["列名"] = ResourceHost.StringTable.D75ygOBQH(18770);
            newRow["对应额外信息列标识"] = "";
            newRow["列显示方式"] = ResourceHost.StringTable.D75ygOBQH(18754);
            this.IsInsert(newRow);

            newRow = this.MySet.Tables[1].NewRow();
            newRow["列标识"] = ResourceHost.StringTable.D75ygOBQH(19410);
            newRow["列名"] = ResourceHost.StringTable.D75ygOBQH(11078);
            newRow["对应额外信息列标识"] = "";
            newRow["列显示方式"] = ResourceHost.StringTable.D75ygOBQH(18754);
            this.IsInsert(newRow);

            newRow = this.MySet.Tables[1].NewRow();
            newRow["列标识"] = ResourceHost.StringTable.D75ygOBQH(44814);
            newRow["列名"] = ResourceHost.StringTable.D75ygOBQH(44826);
            newRow["对应额外信息列标识"] = "";
            newRow["列显示方式"] = ResourceHost.StringTable.D75ygOBQH(18754);
            this.IsInsert(newRow);

            newRow = this.MySet.Tables[1].NewRow();
            // Row building ends with this block. The grid pass starts only after every block has
            // called IsInsert, so whatever IsInsert does has finished before MainList is read.
            newRow["列标识"] = ResourceHost.StringTable.D75ygOBQH(44848);
            newRow["列名"] = ResourceHost.StringTable.D75ygOBQH(44862);
            newRow["对应额外信息列标识"] = "";
            newRow["列显示方式"] = ResourceHost.StringTable.D75ygOBQH(18754);
            this.IsInsert(newRow);

            // The bar maximum is the row count plus 20, and each position is the row index plus
            // 20. The bar therefore starts a fifth of the way along for small grids and never
            // reaches its maximum. For example, with 30 rows the maximum is 50 and the positions
            // run from 20 to 49.
            BaseClient.MyProgress.Progressbar(MainList.Rows.Count + 20, true);
            // The loop condition reads Rows.Count on every pass, so rows added to or removed from
            // the grid during the DoEvents call below change how far the loop goes. The progress
            // maximum stays as it was computed before the loop.
            for (int i = 0; i < MainList.Rows.Count; i++)
            {
                BaseClient.MyProgress.Position(i + 20);
                // This pumps the message queue so the progress bar repaints during a long loop. It
                // also lets other user input be processed while the grid is being changed.
                Application.DoEvents();
                // Only rows whose 对应辅助资料列 cell is DBNull are tagged. Rows that already hold a
                // value keep all their cells, so running this again leaves earlier tags as they
                // are.
                if (MainList.Rows[i].Cells["对应辅助资料列"].Value == DBNull.Value)
                {
                    // This lookup is repeated for every untagged row with the same argument.
                    storeTypeId = BaseClient.BaseOp.GetTableId("存储类型");
                    // The price type parsed from the header at the start goes into every untagged
                    // row's 对应额外信息列 cell.
                    MainList.Rows[i].Cells["对应额外信息列"].Value = PriceType;
                    // Writing this cell is what makes the DBNull test fail for this row from now
                    // on. The price type cell is written first, so an exception here leaves a row
                    // whose price type is set but which still counts as untagged.
                    MainList.Rows[i].Cells["对应辅助资料列"].Value = storeTypeId;
                    // Both flags are set to 1 for each newly tagged row. Rows skipped by the
                    // DBNull check keep their existing flag values.
                    MainList.Rows[i].Cells["是否必须字段"].Value = 1;
                    MainList.Rows[i].Cells["允许修改"].Value = 1;
                    // Both the column name and the value for this fourth cell come from
                    // string-table entries. If the grid has no column with that name, the Cells
                    // indexer throws, and the method ends with the progress display still open.
                    MainList.Rows[i].Cells[ResourceHost.StringTable.D75ygOBQH(868)].Value = ResourceHost.StringTable.D75ygOBQH(764);
                    // Moving the current cell to each tagged row keeps the grid showing the row
                    // being changed. After the loop, the current cell is the last tagged row.
                    this.MainList.CurrentCell = this.MainList.Rows[i].Cells[0];
                }
            }
            // The short pause keeps the finished bar on screen briefly before it is hidden.
            System.Threading.Thread.Sleep(100);
            // A maximum of 0 with false closes the progress display that was opened with true
            // above.
            BaseClient.MyProgress.Progressbar(0, false);
        }
    }
}
