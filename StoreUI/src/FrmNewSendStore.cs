/*
 * Runs an editing form whose header is row 0 of MySet.Tables[0] and whose item lines are shown in
 * MainList. A customer must come first: Btn_FindCsno_Click copies the chosen customer's fields
 * into the header and locks the name, and Btn_AddPd_Click refuses to add items while the header's
 * csno is empty or zero. Every add or delete of items then runs SumPdInfo to rewrite the header
 * totals and SetSortNo to renumber the lines. Combo boxes get their lookup tables lazily, either
 * when they are entered or when one particular tab is opened; opening that tab also hides the item
 * buttons and locks RevList and PayList rows by their state. ShowSum totals one column of RevList
 * and one of PayList, and under one BaseOp.Offer setting it shows their differences in red when
 * negative and green otherwise.
 */
namespace StoreUI{using StoreLogic;using System;using System.Collections.Generic;using System.ComponentModel;using System.Data;using System.Drawing;using System.Text;using System.Windows.Forms;using BaseClient;using System.Runtime.CompilerServices;using MyControls;public partial class FrmNewSend :
BaseClient.FrmSizeBase{[MethodImpl(MethodImplOptions.NoInlining)]private void Btn_FindCsno_Click(object sender,EventArgs e){long csno;DataRow[]rows=BaseOp.SelectUseCs(
X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(5000),X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(1334));if(rows!=null)
{csno=long.Parse(rows[0][X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(5440)].ToString());MySet.Tables[0].Rows[0][X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(
5440)]=csno;csname.Text=rows[0][X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(1122)].ToString();MySet.Tables[0].Rows[0][X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(13374)]
=rows[0][X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(13374)];MySet.Tables[0].Rows[0][X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(13386)]=
rows[0][X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(13402)];MySet.Tables[0].Rows[0][X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(13414)]=rows[
0][X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(13414)];MySet.Tables[0].Rows[0][X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(13424)]=rows[0][
X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(13424)];MySet.Tables[0].Rows[0][X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(13438)]=rows[0][X4vckRISblwYfhcLu1.
yMs8kGHnxK8u8PsnAJ.D75ygOBQH(13448)];MySet.Tables[0].Rows[0][X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(13468)]=rows[0][X4vckRISblwYfhcLu1.
yMs8kGHnxK8u8PsnAJ.D75ygOBQH(13468)];MySet.Tables[0].Rows[0][X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(8506)]=rows[0][X4vckRISblwYfhcLu1.
yMs8kGHnxK8u8PsnAJ.D75ygOBQH(50422)];SetReadonlyCs();}}[MethodImpl(MethodImplOptions.NoInlining)]private void SetReadonlyCs(){if(this.csname.Text!=""){this.
csname.ReadOnly=true;this.Btn_FindCsno.Enabled=false;}}[MethodImpl(MethodImplOptions.NoInlining)]private void Btn_AddPd_Click(object sender,EventArgs e)
{long csno=MySet.Tables[0].Rows[0][X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(5440)]==DBNull.Value?0: long.Parse(MySet.Tables[0].Rows[0][X4vckRISblwYfhcLu1.
yMs8kGHnxK8u8PsnAJ.D75ygOBQH(5440)].ToString());if(csno==0){BaseOp.Msg(X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(58576));this.ActiveControl=this.
csname;return;}string ids="";int i;string id;for(i=0;i<MainList.Rows.Count;i++){id=MainList[
X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(81216),i].Value.ToString();if(ids==""){ids=id;}else{ids+=
X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(15582)+id;}}int keyNo=int.Parse(MySet.Tables[0].Rows[0][X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(
6604)].ToString());using(FrmSelectOutStore Frm=new FrmSelectOutStore(csno.ToString(),ids)){if(Frm.ShowDialog()==DialogResult.OK&&Frm.SelectRow!=null)
{Logic.AddItem(MySet.Tables[1],keyNo,Frm.SelectRow);int lastRow=MainList.Rows.Count;if(lastRow>=1){lastRow--;MainList.CurrentCell=MainList[0,
lastRow];}SumPdInfo();SetSortNo();}}}[MethodImpl(MethodImplOptions.NoInlining)]private void SetSortNo(){for(int i=0;i<this.MainList.RowCount;
i++){MainList[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(5934),i].Value=i;}}[MethodImpl(MethodImplOptions.NoInlining)]private void
SumPdInfo(){double value1=0d;double sum1=0d;double sum2=0d;double value2=0d;double value3=0d;double value4=0d;double sum4=0d;
// StoreChanged is detached from the header table's ColumnChanged while the totals are written, so
// the header writes below do not fire it once per column; it is attached again at the end. Values
// are read from the grid cells, so the sums follow what MainList currently shows. Each line adds
// four cell values, and DBNull counts as 0. For example, rows holding 2, DBNull and 3.5 in the
// first column give sum1 = 5.5.
double sum3=0d;MySet.Tables[0].ColumnChanged-=StoreChanged;for(int row=0;row<MainList.RowCount;row++){value1=MainList.Rows[
row].Cells[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(5950)].Value==DBNull.Value?0d:double.Parse(MainList.Rows[row].Cells[X4vckRISblwYfhcLu1.
yMs8kGHnxK8u8PsnAJ.D75ygOBQH(5950)].Value.ToString());value2=MainList.Rows[row].Cells[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(5966)].Value==
DBNull.Value?0d:double.Parse(MainList.Rows[row].Cells[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(5966)].Value.ToString());value3=MainList.Rows[
row].Cells[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(5994)].Value==DBNull.Value?0d:double.Parse(MainList.Rows[row].Cells[X4vckRISblwYfhcLu1.
yMs8kGHnxK8u8PsnAJ.D75ygOBQH(5994)].Value.ToString());value4=MainList.Rows[row].Cells[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(6036)].Value==
DBNull.Value?0d:double.Parse(MainList.Rows[row].Cells[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(6036)].Value.ToString());sum1+=value1;
// The four sums go into the header as strings, each formatted with its own format string, and the
// number of grid rows is stored alongside them. With an empty MainList all four sums are written
// as a formatted 0 and the count is 0. EndCurrentEdit commits the pending edit on MyBinding, and
// it runs before StoreChanged is subscribed again.
sum2+=value2;sum3+=value3;sum4+=value4;}MySet.Tables[0].Rows[0][X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(2250)]=
sum1.ToString(X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(5782));MySet.Tables[0].Rows[0][X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(6148)]=sum2.
ToString(X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(5820));MySet.Tables[0].Rows[0][X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(5452)]=sum3.ToString(X4vckRISblwYfhcLu1.
yMs8kGHnxK8u8PsnAJ.D75ygOBQH(5782));MySet.Tables[0].Rows[0][X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(6176)]=sum4.ToString(X4vckRISblwYfhcLu1.
yMs8kGHnxK8u8PsnAJ.D75ygOBQH(50476));MySet.Tables[0].Rows[0][X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(29998)]=this.MainList.RowCount;MyBinding.
EndCurrentEdit();MySet.Tables[0].ColumnChanged+=StoreChanged;}[MethodImpl(MethodImplOptions.NoInlining)]private void Btn_DelPd_Click(object sender,EventArgs e)
{try{if(BaseOp.Msg(X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(23116),2)==DialogResult.Yes){BaseOp.DeleteRow(this.MainList);SumPdInfo();SetSortNo();
// A deletion goes ahead only when BaseOp.Msg returns Yes. After it, the totals and sort numbers
// are rebuilt and Btn_Print is disabled, and any exception in this handler is caught and
// discarded. Txt_Leave, below, writes DBNull into the current MainList row when a MyTextBox is
// left empty. It uses the box's Name as the column name, so each such box must be named after its
// column. Non-empty text is not touched here. If there is no current row, the exception is caught
// and nothing is written.
this.Btn_Print.Enabled=false;}}catch(Exception){}}[MethodImpl(MethodImplOptions.NoInlining)]private void Txt_Leave(object sender,EventArgs e)
{try{DataRow row=((DataRowView)(MainList.Rows[this.MainList.CurrentRow.Index]).DataBoundItem).Row;MyTextBox box=sender as MyTextBox;if(
box.Text==""){row[box.Name]=DBNull.Value;}}catch(Exception){}}[MethodImpl(MethodImplOptions.NoInlining)]private void Combox_Enter(
object sender,EventArgs e){DataTable table=null;string value="";MyComBox combo=sender as MyComBox;string name=combo.Name;if(name==
X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(50008)){if(this.destination.Dt==null){table=BaseOp.CodeView(X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(53790)).
ToTable();this.destination.Dt=table;}}else if(name==X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(19618)){value=MySet.Tables[0].Rows[0][
X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(53462)].ToString();if(value!=""){table=Logic.GetCarNo(value);carno.DisplayField=
X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(81318);carno.SetFilterCol=X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(81318);carno.SetColName=X4vckRISblwYfhcLu1.
yMs8kGHnxK8u8PsnAJ.D75ygOBQH(19618);carno.Dt=table;}}else if(name==X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(49072)){value=MySet.Tables[0].Rows[0][
X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(53462)].ToString();if(value!=""){table=Logic.GetDriver(value);driver.DisplayField=
X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(81338);driver.SetFilterCol=X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(81338);driver.SetColName=X4vckRISblwYfhcLu1.
yMs8kGHnxK8u8PsnAJ.D75ygOBQH(81370);driver.Dt=table;}}else if(name==X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(1216)){if(whsname.Dt==null){table=BaseOp.whs
;whsname.DisplayField=X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(6682);whsname.SetFilterCol=X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(6682);whsname.
SetColName=X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(1216);whsname.Dt=table;}}else if(name==X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(53444)){if(
Dw.Dt==null){table=BaseOp.CodeView(X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(50610)).ToTable();Dw.Dt=table;}}}[MethodImpl(
MethodImplOptions.NoInlining)]private void MainList_CellClick(object sender,DataGridViewCellEventArgs e){string colName=this.MainList.Columns[
e.ColumnIndex].Name;if(colName==X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(23750)&&e.RowIndex>=0){long csno=long.Parse(this.MainList.Rows[e.
RowIndex].Cells[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(20110)].Value.ToString());FrmShowoutList frm=new FrmShowoutList(csno);frm.Owner=this
;frm.Show();}}[MethodImpl(MethodImplOptions.NoInlining)]private void GetSendAdd(){long csno=MySet.Tables[0].Rows[0][X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(
5440)]==DBNull.Value?0: long.Parse(MySet.Tables[0].Rows[0][X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(5440)].ToString());if(csno>0){DataTable table=
GetBaseData.GetAddSend(csno);this.destination.DisplayField=X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(50008);this.destination.SetFilterCol=X4vckRISblwYfhcLu1.
yMs8kGHnxK8u8PsnAJ.D75ygOBQH(81394);this.destination.SetColName=X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(50008);this.destination.PopAutosize=false;
// GetSendAdd loads the destination list only when the header's csno is positive, so with no
// customer chosen it leaves destination as it was. Once it sets destination.Dt, Combox_Enter finds
// a non-null Dt and no longer replaces it with the generic code list. Here PopAutosize is set to
// false, unlike the fee and customer combos in IniDDW. dept_AfterSelector copies one column, under
// the same name, from the row picked in the selector into the header row.
this.destination.Dt=table;}}[MethodImpl(MethodImplOptions.NoInlining)]private void dept_AfterSelector(object sender,MyComBox.AfterSelectorEventArgs e)
{DataRowView row=e.Row;MySet.Tables[0].Rows[0][X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(23464)]=row[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.
D75ygOBQH(23464)];}[MethodImpl(MethodImplOptions.NoInlining)]private void MyTab_SelectedIndexChanged(object sender,EventArgs e){string tabText=this
.MyTab.SelectedTab.Text;if(tabText==X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(11418)){this.IniDDW();this.Btn_AddPd.Visible=false;this.Btn_DelPd.Visible
=false;this.ListReadonly();}else{this.Btn_AddPd.Visible=true;this.Btn_DelPd.Visible=true;}}[MethodImpl(MethodImplOptions.NoInlining)]private void IniDDW(){DataView
feeView=new DataView(BaseOp.FeeName);if(Rfeename.Dt==null){feeView.RowFilter=X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(50856);DataTable revFees=
feeView.ToTable();Rfeename.DisplayField=X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(9456);Rfeename.SetColName=X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(
8580);Rfeename.SetFilterCol=X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(9482);Rfeename.IsExists=false;Rfeename.PopAutosize=true;Rfeename.Dt=revFees;}
// One DataView over BaseOp.FeeName serves both fee combos: its RowFilter is reassigned before each
// ToTable, so Rfeename and Pfeename each get a separate snapshot of a different subset. Each block
// runs only while its combo's Dt is null, so selecting the tab again does not reload anything. The
// customer query has single quotes in Orgid doubled before it is formatted into the SQL text. Its
// one result feeds Pcsname and Rcsname under two filters, guarded only by Pcsname.Dt. The unit and
// time-unit tables are likewise shared by the R and P combos, guarded by the R one.
if(Pfeename.Dt==null){feeView.RowFilter=X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(50872);DataTable payFees=feeView.ToTable();Pfeename.DisplayField=
X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(9456);Pfeename.SetColName=X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(8580);Pfeename.SetFilterCol=
X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(9482);Pfeename.IsExists=false;Pfeename.PopAutosize=true;Pfeename.Dt=payFees;}if(Pcsname.Dt==null){string
sql=X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(13822);sql=string.Format(sql,(BaseOp.Orgid+"").Replace("'","''"));DataTable csTable=BaseOp.GetDt(sql
);DataView csView=new DataView(csTable);csView.RowFilter=X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(14434);DataTable payCs=csView.ToTable(
);Pcsname.DisplayField=X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(1122);Pcsname.SetColName=X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(1122);Pcsname.
SetFilterCol=X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(14450);Pcsname.IsExists=false;Pcsname.PopAutosize=true;Pcsname.Dt=payCs;csView.RowFilter
=X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(14474);DataTable revCs=csView.ToTable();Rcsname.DisplayField=X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(
1122);Rcsname.SetColName=X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(1122);Rcsname.SetFilterCol=X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(14450);Rcsname.
IsExists=false;Rcsname.PopAutosize=true;Rcsname.Dt=revCs;}if(Runit.Dt==null){DataTable units=BaseOp.CodeView(X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.
D75ygOBQH(14490)).ToTable();Runit.Dt=units;Punit.Dt=units;}if(Rtimelongunit.Dt==null){DataTable timeUnits=BaseOp.CodeView(X4vckRISblwYfhcLu1.
yMs8kGHnxK8u8PsnAJ.D75ygOBQH(11718)).ToTable();Rtimelongunit.Dt=timeUnits;Ptimelongunit.Dt=timeUnits;}}[MethodImpl(MethodImplOptions.NoInlining)]private void
 ShowSum(){double revTotal=0d;double payTotal=0d;double margin=0d;for(int i=0;i<this.RevList.Rows.Count;i++){double
 value=this.RevList[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(12288),i].Value==DBNull.Value?0d:Convert.ToDouble(this.RevList[
X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(12288),i].Value);revTotal+=value;}this.sRevSum.Text=revTotal.ToString(X4vckRISblwYfhcLu1.
yMs8kGHnxK8u8PsnAJ.D75ygOBQH(2708));for(int i=0;i<this.PayList.Rows.Count;i++){double value=this.PayList[X4vckRISblwYfhcLu1.
yMs8kGHnxK8u8PsnAJ.D75ygOBQH(11830),i].Value==DBNull.Value?0d:Convert.ToDouble(this.PayList[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(11830),
i].Value);payTotal+=value;}this.sPaySum.Text=payTotal.ToString(X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(2708));if(BaseOp.Offer==
X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(14502)){margin=revTotal-payTotal;this.Gml.Text=margin.ToString(X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.
D75ygOBQH(2708));if(margin<0d){this.Lbl_Gml.ForeColor=Color.Red;this.Gml.ForeColor=Color.Red;}else{this.Lbl_Gml.ForeColor=Color.Green;this.Gml.ForeColor
=Color.Green;}double revSum=MySet.Tables[2].Compute(X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(14510),X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(
14530))==DBNull.Value?0d:Convert.ToDouble(MySet.Tables[2].Compute(X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(14510),X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.
D75ygOBQH(14530)));this.Lbl_RevSum.Text=revSum.ToString(X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(2708));double paySum=MySet.Tables[3].Compute(
X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(14510),X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(14530))==DBNull.Value?0d:Convert.ToDouble(MySet.Tables[
3].Compute(X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(14510),X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(14530)));this.Lbl_PaySum.Text=
paySum.ToString(X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(2708));double diff=revSum-paySum;this.Dml.Text=diff.ToString(
X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(2708));if(diff<0d){this.Lbl_Dml.ForeColor=Color.Red;this.Dml.ForeColor=Color.Red;}else{this.Lbl_Dml.
ForeColor=Color.Green;this.Dml.ForeColor=Color.Green;}}}[MethodImpl(MethodImplOptions.NoInlining)]private void ListReadonly(){for(int i=0;i<this.RevList.
RowCount;i++){string state=this.RevList[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(12126),i].Value.ToString();if(state
!=X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(210)){this.RevList[0,i].ReadOnly=true;this.RevList[1,i].ReadOnly=true;this.RevList
[2,i].ReadOnly=true;this.RevList[3,i].ReadOnly=true;this.RevList[4,i].ReadOnly=true;this.RevList[5,i].ReadOnly=true;this
.RevList[6,i].ReadOnly=true;this.RevList[7,i].ReadOnly=true;}}for(int i=0;i<this.PayList.RowCount;i++){string
state=this.PayList[X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(11510),i].Value.ToString();if(state!=X4vckRISblwYfhcLu1.
yMs8kGHnxK8u8PsnAJ.D75ygOBQH(210)){this.PayList[0,i].ReadOnly=true;this.PayList[1,i].ReadOnly=true;this.PayList[2,i].ReadOnly=true;
// ListReadonly runs each time MyTab_SelectedIndexChanged sees the matching tab. It locks cells 0
// to 7 of every RevList and PayList row whose state column differs from one fixed value, while
// rows that match stay editable. Columns past index 7 are untouched, and each grid needs at least
// eight columns. Locks are only added here, never removed, so a row locked once stays locked even
// if its state later matches.
this.PayList[3,i].ReadOnly=true;this.PayList[4,i].ReadOnly=true;this.PayList[5,i].ReadOnly=true;this.PayList[6,i].ReadOnly
=true;this.PayList[7,i].ReadOnly=true;}}}}}
