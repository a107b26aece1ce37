/*
 * Ties the outstore form's controls to the two tables of MySet. Header fields go to table 0 and
 * goods-line fields to table 1, with each control's old bindings cleared first so the method can
 * run again after MySet is refilled. Count fields are shown with D0 and weights and volumes with
 * F3 or F8. Once each table's controls are bound, that table's binding manager is kept in
 * MyBinding or MyPdBinding, and its Position picks the row the controls show. Any exception stops
 * the binding at that point and is reported through BaseOp.Msg.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BaseClient;
using MyControls;
namespace StoreUI
{
	public partial class FrmNewOutstore :BaseClient.FrmSizeBase
	{
		
		/// <summary>
		/// NoInlining keeps this method as its own frame in stack traces rather than folding it
		/// into a caller.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void  DataBinds()
		{
			// A single try covers every binding, so a missing table or column stops the run at
			// that control; controls before it stay bound and those after it get no new binding.
			try
			{
				// Clearing first matters because adding a second Binding for the same "Text"
				// property of a control throws ArgumentException, which would end the method on
				// any repeat call.
				indate.DataBindings.Clear();
				// With formattingEnabled false the column value is converted to text directly, and
				// no FormatString applies.
				indate.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MySet.Tables[0], "INDATE", false));

				storememo.DataBindings.Clear();
				// storememo and billno both bind STOREMEMONO, so after an edit in one is pushed to
				// the row, the other shows the same value.
				storememo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MySet.Tables[0], "STOREMEMONO", false));

                billno.DataBindings.Clear();
				billno.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MySet.Tables[0], "STOREMEMONO", false));

                driver.DataBindings.Clear();
                // The driver control reads and writes the REMARK column of the header row.
                driver.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MySet.Tables[0], "REMARK", false));
				

				//WHSNAME 仓库				
				whsname.DataBindings.Clear();
				whsname.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MySet.Tables[0], "WHSNAME", false));

				//CSNAME 客户仓号 
				csname.DataBindings.Clear();
				csname.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MySet.Tables[0], "CSNAME", false));

				//LINKER 联系人
				linker.DataBindings.Clear();
				linker.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MySet.Tables[0], "LINKER", false));

				// TALLYNO 订舱单号
				bookingno.DataBindings.Clear();
				bookingno.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MySet.Tables[0], "TALLYNO", false));

				//STORETYPE 作业类型
				storetype.DataBindings.Clear();
                // The storetype control is bound to the MEMOTYPE column.
                storetype.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MySet.Tables[0], "MEMOTYPE", false));
				
				//INSTOREREAL 实际订单号
				instoreno.DataBindings.Clear();
				instoreno.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MySet.Tables[0], "INSTOREREAL", false));

				// 铅封号 
				sealno.DataBindings.Clear();
				sealno.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MySet.Tables[0], "SEALNO", false));

				// 客户编码
				owname.DataBindings.Clear();
				owname.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MySet.Tables[0], "OWNAME", false));

                //贸易性质 
				tradetype.DataBindings.Clear();
				tradetype.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MySet.Tables[0], "TRADETYPE", false));

                // 申报类型
				checkno.DataBindings.Clear();
				checkno.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MySet.Tables[0], "CHECKNO", false));

				//收货人 
				consignee.DataBindings.Clear();
				consignee.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MySet.Tables[0], "CONSIGNEE", false));

                // 发货人联系人
				sendlinker.DataBindings.Clear();
				sendlinker.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MySet.Tables[0], "SENDLINKER", false));

                // 发货人电话
				sendtel.DataBindings.Clear();
				sendtel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MySet.Tables[0], "SENDTEL", false));

				//发货地址
				sendadd.DataBindings.Clear();
				sendadd.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MySet.Tables[0], "SENDADD", false));

				// 车牌号 
				carno.DataBindings.Clear();
				carno.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MySet.Tables[0], "CARNO", false));

                // 车头号码
				truckno.DataBindings.Clear();
				truckno.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MySet.Tables[0], "TRUCKNO", false));

				//箱型或体积
				tanktype.DataBindings.Clear();
				tanktype.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MySet.Tables[0], "TANKTYPE", false));

				//车厢号码
				truckcount.DataBindings.Clear();
				truckcount.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MySet.Tables[0], "TRUCKCOUNT", false));

                // 单位
				dw.DataBindings.Clear();
				dw.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MySet.Tables[0], "DW", false));
                
				//WeightUnit 毛重单位
				WeightUnit.DataBindings.Clear();
				WeightUnit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MySet.Tables[0], "WEIGHTUNIT", false));

				//SUMQTY 数量汇总
				sumqty.DataBindings.Clear();
				// formattingEnabled is true here so that the FormatString set next is applied when
				// the value is shown.
				sumqty.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MySet.Tables[0], "SUMQTY", true));
				// D0 shows a whole number with no padding, so a total of 1234 appears as "1234".
				sumqty.DataBindings[0].FormatString = "D0";
				sumqty.DataBindings[0].FormattingEnabled = true;

                //SUMNETWEIGHT 毛重汇总
				sumnetweight.DataBindings.Clear();
				sumnetweight.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MySet.Tables[0], "SUMNETWEIGHT", true));
                // F3 gives three decimals, so a weight of 12.5 is shown as "12.500".
                sumnetweight.DataBindings[0].FormatString = "F3";
				sumnetweight.DataBindings[0].FormattingEnabled = true;

				//SUMVOL 体积汇总
				sumvol.DataBindings.Clear();
				sumvol.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MySet.Tables[0], "SUMVOL", true));
				sumvol.DataBindings[0].FormatString = "F3";
				sumvol.DataBindings[0].FormattingEnabled = true;

				//货物主表
				MyBinding = BindingContext[MySet.Tables[0]];
				// New goods rows take 0 here instead of DBNull. The lookup by "inqty" finds the
				// column bound as "INQTY" below because DataColumnCollection matches names without
				// regard to case when only one column fits.
				this.MySet.Tables[1].Columns["inqty"].DefaultValue = 0;
                this.MySet.Tables[1].Columns["CHANGEQTY"].DefaultValue = 0;
                // 
                // barcode 物流条码 
                // 
                barcode.DataBindings.Clear();
                // From here on the controls bind to Tables[1], the goods lines, and show whichever
                // row that table's manager is positioned on.
                barcode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MySet.Tables[1], "BARCODE", false));

                // 
				// pdno 物品编码
				// 
				pdno.DataBindings.Clear();
                pdno.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MySet.Tables[1], "PDNO", false));

				// 
				// Remark 备注 
				// 
				remark.DataBindings.Clear();
                // The "Remark" name resolves to the goods table's remark column through the same
                // case-insensitive lookup, and is separate from the header's REMARK bound to
                // driver.
                remark.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MySet.Tables[1], "Remark", false));

               // 
                // pdname 物品名
                // 
                pdname.DataBindings.Clear();
                pdname.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MySet.Tables[1], "PDNAME", false));

                // 
                // placeno 商务条码
                // 
                placeno.DataBindings.Clear();
                placeno.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MySet.Tables[1], "PLACENO", false));

				// 
				// shoppingmark 唛头
				// 
				shoppingmark.DataBindings.Clear();
				shoppingmark.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MySet.Tables[1], "SHOPPINGMARK", false));

				// 
				// spec 规格 
				// 
				spec.DataBindings.Clear();
                spec.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MySet.Tables[1], "SPEC", false));

				// 
				// PDPACKTYPE 包装类型 
				// 
				pdpacktype.DataBindings.Clear();
				pdpacktype.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MySet.Tables[1], "PDPACKTYPE", false));

				// 
				// brand 品名 
				// 
				brand.DataBindings.Clear();
                brand.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MySet.Tables[1], "BRAND", false));

				// 
				// pdlevel 等级 
				// 
				pdlevel.DataBindings.Clear();
                pdlevel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MySet.Tables[1], "PDLEVEL", false));

	
				// 
				// inqty 件数 
				// 
				inqty.DataBindings.Clear();
                // inqty is bound without formatting, so the default of 0 set above shows as plain
                // "0" on a new line.
                inqty.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MySet.Tables[1], "INQTY", false));

				// 
				// productdate 生产批次日期
				// 
				productdate.DataBindings.Clear();
                productdate.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MySet.Tables[1], "PRODUCTDATE", false));

				// 
				// qualitydate 有效期至
				// 
				qualitydate.DataBindings.Clear();
                qualitydate.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MySet.Tables[1], "QUALITYDATE", false));

				// 
				// pdbatchno 生产批次号 
				// 
				pdbatchno.DataBindings.Clear();
                pdbatchno.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MySet.Tables[1], "PDBATCHNO", false));

				// 
				// PDLONG 长
				// 
				pdlong.DataBindings.Clear();
                pdlong.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MySet.Tables[1], "PDLONG", false));

				//pdwidth 宽
				pdwidth.DataBindings.Clear();
				pdwidth.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MySet.Tables[1], "PDWIDTH", false));

				//PDHEIGHT 高
				pdheight.DataBindings.Clear();
				pdheight.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MySet.Tables[1], "PDHEIGHT", false));

                // 
                // qty 实际数量
                // 
                qty.DataBindings.Clear();
                // Per-line quantity uses D0 like the header total, so 40 shows as "40".
                qty.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MySet.Tables[1], "QTY", true));
                qty.DataBindings[0].FormatString = "D0";
                qty.DataBindings[0].FormattingEnabled = true;

				// 
				// unitnetweight 单位毛重
				// 
                unitnetweight.DataBindings.Clear();
                unitnetweight.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MySet.Tables[1], "UNITNETWEIGHT", true));
                // F8 keeps eight decimals for per-unit values, so a unit weight of 0.5 shows as
                // "0.50000000".
                unitnetweight.DataBindings[0].FormatString = "F8";
                unitnetweight.DataBindings[0].FormattingEnabled = true;

				//unitvol 单位体积
                unitvol.DataBindings.Clear();
                // Unit volume uses the same eight-decimal format as unit weight.
                unitvol.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MySet.Tables[1], "UNITVOL", true));
                unitvol.DataBindings[0].FormatString = "F8";
                unitvol.DataBindings[0].FormattingEnabled = true;

				// 
				// Netweight 毛重
				// 
                netweight.DataBindings.Clear();
                // Line weight uses three decimals, matching the SUMNETWEIGHT total in the header.
                netweight.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MySet.Tables[1], "NETWEIGHT", true));
                netweight.DataBindings[0].FormatString = "F3";
                netweight.DataBindings[0].FormattingEnabled = true;
				
				// 
				// vol 体积
				// 
                vol.DataBindings.Clear();
                // Line volume also uses three decimals, matching the SUMVOL total.
                vol.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MySet.Tables[1], "VOL", true));
                vol.DataBindings[0].FormatString = "F3";
                vol.DataBindings[0].FormattingEnabled = true;

				//PDTRUCKNO 车柜号码
				pdtruckno.DataBindings.Clear();
				// PDTRUCKNO is the per-line column, separate from the header's TRUCKNO bound to
				// truckno.
				pdtruckno.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MySet.Tables[1], "PDTRUCKNO", false));
				
				//货物类别
				pdtype.DataBindings.Clear();
				pdtype.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MySet.Tables[1], "PDTYPE", false));

				//原产国
				country.DataBindings.Clear();
				country.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MySet.Tables[1], "COUNTRY", false));

				//CARRIAGE_NO
				carriage_no.DataBindings.Clear();
				// CARRIAGE_NO and ORDER_NO are the last goods-line columns bound before the goods
				// manager is taken.
				carriage_no.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MySet.Tables[1], "CARRIAGE_NO", false));

				//订单号码
				order_no.DataBindings.Clear();
				order_no.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MySet.Tables[1], "ORDER_NO", false));

                // MyPdBinding is taken only after all goods-line bindings exist, and its Position
                // selects the goods row those controls show.
                MyPdBinding = BindingContext[MySet.Tables[1]];
			}
			catch(Exception e)
			{
		        // The message is "dbbind" joined directly to the exception text. The method then
		        // returns normally, so its caller gets no sign that binding stopped early.
		        BaseOp.Msg("dbbind"+e.Message);
			}
		}
	}
}
