/*
 * Feeds rows to a 13-column GrapeCity ActiveReports section report and formats them, reading every
 * value from tables and settings held in ModH7615DK_Main. FetchData walks gdtbMain one row per
 * call through the cursor mintI and writes the per-row fields. The store group header looks up the
 * matching total row in gdtbTotal, and the detail section shades alternate lines using the counter
 * i, which the group header resets. gintRbn2_Type and gintRbn3_Type decide which figures fill each
 * column's two lines, and columns after gintDate_Last stay blank except column 13. The heading and
 * search-condition routines copy titles and print-range choices into labels, and the footer reuses
 * two of them. The loop counter intI and the column-name strings are fields shared by FetchData
 * and GrpHTenpo_Format, and both rewrite them on every call.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace H7615DK
{
	
	/// <summary>
	/// RptH7615DK_Outの概要の説明です。
	/// </summary>
	public partial class RptH7615DK_Out : GrapeCity.ActiveReports.SectionReport
	{

        /// <summary>
        /// Called once per record: mintI is the index of the next gdtbMain row and mintMax caps how
        /// many are read, so with mintMax 3 rows 0, 1 and 2 are emitted and the fourth call sets
        /// EOF. Each call fills key, code, name and the 52 column cells (13 × 4), then advances
        /// mintI and reports progress.
        /// </summary>
        private void RptH7615DK_Out_FetchData(object sender, GrapeCity.ActiveReports.SectionReport.FetchEventArgs eArgs)
        {
            // Comparing with mintMax - 1 ends the report once mintI equals mintMax, and no row is
            // read on that call.
            if (mintI > mintMax - 1)
            {
                //テンプレートに指定した範囲まで処理したら終わり
                eArgs.EOF = true;
                return;

            }
			
            // RowM holds the current row for the rest of the method; mintMax must not exceed
            // gdtbMain.Rows.Count, since Rows[mintI] throws for an index past the end.
            RowM = ModH7615DK_Main.gdtbMain.Rows[mintI];

            // TENPO is converted to an integer three times: stored as is, as text with no padding
            // through format "0", and passed to gFnc店舗名称取得 for the name.
            this.Fields["TENPO_Key"].Value = Conversions.ToInteger(RowM["TENPO"]);
            this.Fields["TENPO_CD"].Value = Strings.Format(Conversions.ToInteger(RowM["TENPO"]), "0");
            this.Fields["TENPO_NM"].Value = ModH7615DK_Main.gFnc店舗名称取得(Conversions.ToInteger(RowM["TENPO"]));

            //合計の場合、店舗ＣＤの非表示
            switch (Conversions.ToInteger(RowM["TENPO"]))
            {
                // Store codes 99998 and 99999 hide the code label. The default branch sets it back
                // to visible because the same label object serves every record, so a hidden state
                // would otherwise carry over.
                case 99998:
                case 99999:
                    this.lblTenpoCD.Visible = false;
                    break;
                default:
                    this.lblTenpoCD.Visible = true;
                    break;
            }

            this.Fields["CD"].Value = Conversions.ToInteger(RowM["CD"]);
            this.Fields["NAME"].Value = Conversions.ToString(RowM["NAME"]);

            // 1から13月分まで設定
            for (intI = 1; intI <= 13; intI++)
            {

                // Column names get a two-digit suffix, so intI 3 reads "UKOSU_03" from the row and
                // writes "U_KOSU_03" in the report.
                strUKosu = "UKOSU_" + Strings.Format(intI, "00");
                strUKei = "UKEI_" + Strings.Format(intI, "00");
                strUDKei = "UDKEI_" + Strings.Format(intI, "00");
                strURKei = "URKEI_" + Strings.Format(intI, "00");
                strZKosu = "ZKOSU_" + Strings.Format(intI, "00");
                strZKei = "ZKEI_" + Strings.Format(intI, "00");
                strSKosu = "SKOSU_" + Strings.Format(intI, "00");
                strSUKei = "SUKEI_" + Strings.Format(intI, "00");

                strU_Kosu = "U_KOSU_" + Strings.Format(intI, "00");
                strD_Kosu = "D_KOSU_" + Strings.Format(intI, "00");
                strU_Kin = "U_KIN_" + Strings.Format(intI, "00");
                strD_Kin = "D_KIN_" + Strings.Format(intI, "00");


                // && binds tighter than ||, so the test is (1 ≤ intI ≤ gintDate_Last) or intI ==
                // 13; with gintDate_Last 6, columns 1–6 and 13 are filled and 7–12 go to the else
                // branch.
                if (intI >= 1 && intI <= ModH7615DK_Main.gintDate_Last || intI == 13)
                {
                        // gintRbn2_Type picks the upper pair of cells; a value other than 1 or 2
                        // leaves U_KOSU and U_KIN unset by this call.
                        switch (ModH7615DK_Main.gintRbn2_Type)
                        {
                            // Amounts print in thousands: Conversion.Fix truncates toward zero
                            // after dividing by 1000, so 1,234,567 prints as "1,234" and -1,500 as
                            // "-1". Type 1 takes the amount from URKEI, type 2 from UKEI.
                            case 1:
                                //販売個数
                                this.Fields[strU_Kosu].Value = Strings.Format(Conversions.ToInteger(RowM[strUKosu]), "#,##0");
                                //販売金額
                                this.Fields[strU_Kin].Value = Strings.Format(Conversion.Fix(Conversions.ToInteger(RowM[strURKei]) / 1000d), "#,##0");
                                break;
                            // Type 2 stores the quantity as a plain integer, not a "#,##0" string,
                            // so this code adds no thousands separator to it.
                            case 2:
                                // '販売個数
                                this.Fields[strU_Kosu].Value = Conversions.ToInteger(RowM[strUKosu]);
                                //   '販売金額
                                this.Fields[strU_Kin].Value = Strings.Format(Conversion.Fix(Conversions.ToInteger(RowM[strUKei]) / 1000d), "#,##0");
                                break;
                        }
                        // gintRbn3_Type picks the lower pair: 1 stock figures, 2 a rate, 3 the
                        // SKOSU/SUKEI figures; any other value writes nothing.
                        switch (ModH7615DK_Main.gintRbn3_Type)
                        {
                            case 1:
                                // Only the stock view leaves column 13 blank; views 2 and 3 fill
                                // it.
                                if (intI >= 13)
                                {
                                    // '下期の合計は表示しない
                                    this.Fields[strD_Kosu].Value = "";
                                    this.Fields[strD_Kin].Value = "";
                                }
                                else
                                {
                                    // '滞留個数　⇒　在庫個数
                                    this.Fields[strD_Kosu].Value = Strings.Format(Conversions.ToInteger(RowM[strZKosu]), "#,##0");
                                    //'滞留金額　⇒　在庫金額
                                    this.Fields[strD_Kin].Value = Strings.Format(Conversion.Fix(Conversions.ToInteger(RowM[strZKei]) / 1000d), "#,##0");
                                }

                                break;
                            case 2:
                                //'消化率商品の取得
                                this.Fields[strD_Kosu].Value = "";

                                // The rate is (URKEI − UDKEI) / URKEI × 100 for the same column,
                                // printed with one decimal, and the quantity cell stays blank.
                                decURkei = Conversions.ToInteger(RowM[strURKei]);

                                decSori = Conversions.ToInteger(RowM[strURKei]) - Conversions.ToInteger(RowM[strUDKei]);

                                // A non-positive difference or a non-positive URKEI blanks the
                                // cell, which also keeps a zero URKEI out of the division. This
                                // break leaves the switch, not the loop, so the next column still
                                // runs.
                                if (decSori <= 0 | decURkei <= 0)
                                {
                                    this.Fields[strD_Kin].Value = "";
                                    break;
                                }
                                this.Fields[strD_Kin].Value = Strings.Format(((decSori / decURkei) * 100), "0.0");

                                break;
                            case 3:
                                // '水増し個数
                                this.Fields[strD_Kosu].Value = Strings.Format(Conversions.ToInteger(RowM[strSKosu]), "#,##0");
                                //'水増し金額
                                this.Fields[strD_Kin].Value = Strings.Format(Conversion.Fix(Conversions.ToInteger(RowM[strSUKei]) / 1000d), "#,##0");
                                break;

                        }
                }
                else
                {
                        // Empty strings rather than zeros, so columns outside the window print
                        // nothing.
                        this.Fields[strU_Kosu].Value = "";
                        this.Fields[strU_Kin].Value = "";
                        this.Fields[strD_Kosu].Value = "";
                        this.Fields[strD_Kin].Value = "";
                }

            }

            //---- 次のフィールドに移動
            mintI = mintI + 1;
            
            // Progress slot 1 receives the already incremented index, so after the last row it
            // equals mintMax; cntsubFP_Disp is then called with 6.
            ModH7615DK_Main.gcntFP.mcntFPintPbar[1] = mintI;
            ModH7615DK_Main.gcntFP.cntsubFP_Disp(6);
            // EOF false tells the report that the fields just written form one more record.
            eArgs.EOF = false;
        }

        /// <summary>
        /// Runs as each detail line is laid out after FetchData. In "\\(" the backslash becomes
        /// part of the bookmark text, where ActiveReports treats it as a level separator, nesting
        /// the item entry under the store entry.
        /// </summary>
        private void Detail_Format(object sender, EventArgs e)
        {
            //印刷テンプレートの設定
            this.Detail.AddBookmark("(店舗:" + this.lblTenpoCD.Text + ")" + this.lblTenpoNM.Text + "\\(" + this.lbl31Nm.Text + "：" + this.lblCD.Text + ")" + this.lblNM.Text);

            //Print時のゼブラ対応
            if ((i % 2) == 0)
            {
                // Even i gives white and odd gives WhiteSmoke; GrpHTenpo_Format sets i to 0, so
                // each store's first line is white.
                this.Detail.BackColor = System.Drawing.Color.White;
            }
            else
            {
                this.Detail.BackColor = System.Drawing.Color.WhiteSmoke;

            }
            // i counts detail lines since the last store header.
            i = i + 1;
        }

        /// <summary>
        /// Fires at each store group start: fills the TU_/TD_ fields from the store's total row,
        /// using the same column window and view rules as FetchData, then restarts the shading
        /// count. "###,###,##0" prints the same separators as "#,##0".
        /// </summary>
        private void GrpHTenpo_Format(object sender, EventArgs e)
        {
			System.Data.DataRow rowFind = default(System.Data.DataRow);
			
			
            // Rows.Find with two values needs a two-column primary key on gdtbTotal, matched here
            // as (store code, 0). lblTenpoCD.Text must parse as an integer, e.g. "120" → 120, or
            // ToInteger throws.
            rowFind = ModH7615DK_Main.gdtbTotal.Rows.Find(new object[] {Conversions.ToInteger(lblTenpoCD.Text), 0});
            // When no total row matches, this call writes none of the TU_/TD_ fields.
            if (rowFind == null)
            {
            }
            else
            {
                // 1から13月分まで設定
                for (intI = 1; intI <= 13; intI++)
                {
                    strUKosu = "UKOSU_" + Strings.Format(intI, "00");
                    strUKei = "UKEI_" + Strings.Format(intI, "00");
                    strUDKei = "UDKEI_" + Strings.Format(intI, "00");
                    strURKei = "URKEI_" + Strings.Format(intI, "00");
                    strZKosu = "ZKOSU_" + Strings.Format(intI, "00");
                    strZKei = "ZKEI_" + Strings.Format(intI, "00");
                    strSKosu = "SKOSU_" + Strings.Format(intI, "00");
                    strSUKei = "SUKEI_" + Strings.Format(intI, "00");

                    strTU_Kosu = "TU_KOSU_" + Strings.Format(intI, "00");
                    strTD_Kosu = "TD_KOSU_" + Strings.Format(intI, "00");
                    strTU_Kin = "TU_KIN_" + Strings.Format(intI, "00");
                    strTD_Kin = "TD_KIN_" + Strings.Format(intI, "00");
                    // Same window as the detail rows: columns 1 to gintDate_Last plus column 13.
                    if (intI >= 1 && intI <= ModH7615DK_Main.gintDate_Last || intI == 13)
                    {
                            switch (ModH7615DK_Main.gintRbn2_Type)
                            {
                                case 1:
                                    //販売個数
                                    this.Fields[strTU_Kosu].Value = Strings.Format(Conversions.ToInteger(rowFind[strUKosu]), "###,###,##0");
                                    //販売金額
                                    this.Fields[strTU_Kin].Value = Strings.Format(Conversion.Fix(Conversions.ToInteger(rowFind[strURKei]) / 1000d), "###,###,##0");
                                    break;
                                case 2:
                                    // '販売個数
                                    this.Fields[strTU_Kosu].Value = Conversions.ToInteger(rowFind[strUKosu]);
                                    //'販売金額
                                    this.Fields[strTU_Kin].Value = Strings.Format(Conversion.Fix(Conversions.ToInteger(rowFind[strUKei]) / 1000d), "###,###,##0");
                                    break;
                            }
                            switch (ModH7615DK_Main.gintRbn3_Type)
                            {
                                case 1:
                                    if (intI >= 13)
                                    {
                                        // '下期の合計は表示しない
                                        this.Fields[strTD_Kosu].Value = "";
                                        this.Fields[strTD_Kin].Value = "";
                                    }
                                    else
                                    {
                                        // '滞留個数　⇒　在庫個数
                                        this.Fields[strTD_Kosu].Value = Strings.Format(Conversions.ToInteger(rowFind[strZKosu]), "###,###,##0");
                                        //'滞留金額　⇒　在庫金額
                                        this.Fields[strTD_Kin].Value = Strings.Format(Conversion.Fix(Conversions.ToInteger(rowFind[strZKei]) / 1000d), "###,###,##0");
                                    }

                                    break;
                                case 2:
                                    //'消化率商品の取得
                                    this.Fields[strTD_Kosu].Value = "";

                                    // Same rate rule as the detail rows, computed from the store
                                    // total row instead.
                                    decURkei = Conversions.ToInteger(rowFind[strURKei]);

                                    decSori = Conversions.ToInteger(rowFind[strURKei]) - Conversions.ToInteger(rowFind[strUDKei]);

                                    if (decSori <= 0 | decURkei <= 0)
                                    {
                                        this.Fields[strTD_Kin].Value = "";
                                        break;
                                    }
                                    this.Fields[strTD_Kin].Value = Strings.Format(((decSori / decURkei) * 100), "0.0");
                                    break;
                                case 3:
                                    // '水増し個数
                                    this.Fields[strTD_Kosu].Value = Strings.Format(Conversions.ToInteger(rowFind[strSKosu]), "###,###,##0");
                                    //'水増し金額
                                    this.Fields[strTD_Kin].Value = Strings.Format(Conversion.Fix(Conversions.ToInteger(rowFind[strSUKei]) / 1000d), "###,###,##0");
                                    break;

                            }
                    }
                    else
                    {
                            this.Fields[strTU_Kosu].Value = "";
                            this.Fields[strTU_Kin].Value = "";
                            this.Fields[strTD_Kosu].Value = "";
                            this.Fields[strTD_Kin].Value = "";
                    }
                }
            }

            // Placed outside the found/not-found branches, so shading restarts for every store
            // group either way.
            i = 0;
        }

        private void GrpFTenpo_Format(object sender, EventArgs e)
        {
            // The footer repeats the option titles that sub検索条件設定処理 put in lbl32Nm and lbl33NM,
            // each followed by " 合計".
            this.lblTMemo1.Text = this.lbl32Nm.Text + " 合計";
            this.lblTMemo2.Text = this.lbl33NM.Text + " 合計";

        }

        /// <summary>
        /// Entry 2 of gudt帳票ヘッダー項目Data supplies the column titles and entry 1 the sub-headings;
        /// udtH and udtH1 refer to the same array.
        /// </summary>
        private void subヘッダー項目設定処理()
        {
            ModH7615DK_Main.帳票ヘッダー項目[] udtH = ModH7615DK_Main.gudt帳票ヘッダー項目Data;
            int lngHeadMax = 2;
            // Each of the 12 titles is gstrMonth[n] plus the shared suffix mstrHeaderNm1, so
            // gstrMonth is read at 1–12 and needs at least 13 elements; column 13 uses
            // mstrHeaderNm2 alone.
            this.lblH01.Text = ModH7615DK_Main.gstrMonth[1] + udtH[lngHeadMax].mstrHeaderNm1;
            this.lblH02.Text = ModH7615DK_Main.gstrMonth[2] + udtH[lngHeadMax].mstrHeaderNm1;
            this.lblH03.Text = ModH7615DK_Main.gstrMonth[3] + udtH[lngHeadMax].mstrHeaderNm1;
            this.lblH04.Text = ModH7615DK_Main.gstrMonth[4] + udtH[lngHeadMax].mstrHeaderNm1;
            this.lblH05.Text = ModH7615DK_Main.gstrMonth[5] + udtH[lngHeadMax].mstrHeaderNm1;
            this.lblH06.Text = ModH7615DK_Main.gstrMonth[6] + udtH[lngHeadMax].mstrHeaderNm1;
            this.lblH07.Text = ModH7615DK_Main.gstrMonth[7] + udtH[lngHeadMax].mstrHeaderNm1;
            this.lblH08.Text = ModH7615DK_Main.gstrMonth[8] + udtH[lngHeadMax].mstrHeaderNm1;
            this.lblH09.Text = ModH7615DK_Main.gstrMonth[9] + udtH[lngHeadMax].mstrHeaderNm1;
            this.lblH10.Text = ModH7615DK_Main.gstrMonth[10] + udtH[lngHeadMax].mstrHeaderNm1;
            this.lblH11.Text = ModH7615DK_Main.gstrMonth[11] + udtH[lngHeadMax].mstrHeaderNm1;
            this.lblH12.Text = ModH7615DK_Main.gstrMonth[12] + udtH[lngHeadMax].mstrHeaderNm1;
            this.lblH13.Text = udtH[lngHeadMax].mstrHeaderNm2;

            ModH7615DK_Main.帳票ヘッダー項目[] udtH1 = ModH7615DK_Main.gudt帳票ヘッダー項目Data;
            int lngHeadMax1 = 1;

            // lblH100 follows gintRbn1_Type: 1 takes mstrHeaderNm1, 2 takes mstrHeaderNm4, and any
            // other value leaves its text unchanged.
            switch (ModH7615DK_Main.gintRbn1_Type)
            {
                case 1:
                    this.lblH100.Text = udtH1[lngHeadMax1].mstrHeaderNm1;
                    break;
                case 2:
                    this.lblH100.Text = udtH1[lngHeadMax1].mstrHeaderNm4;
                    break;
            }

            // lblH101–lblH126 form 13 pairs, one per column: odd-numbered labels take
            // mstrHeaderNm2 and even ones mstrHeaderNm3.
            this.lblH101.Text = udtH1[lngHeadMax1].mstrHeaderNm2;
            this.lblH102.Text = udtH1[lngHeadMax1].mstrHeaderNm3;
            this.lblH103.Text = udtH1[lngHeadMax1].mstrHeaderNm2;
            this.lblH104.Text = udtH1[lngHeadMax1].mstrHeaderNm3;
            this.lblH105.Text = udtH1[lngHeadMax1].mstrHeaderNm2;
            this.lblH106.Text = udtH1[lngHeadMax1].mstrHeaderNm3;
            this.lblH107.Text = udtH1[lngHeadMax1].mstrHeaderNm2;
            this.lblH108.Text = udtH1[lngHeadMax1].mstrHeaderNm3;
            this.lblH109.Text = udtH1[lngHeadMax1].mstrHeaderNm2;
            this.lblH110.Text = udtH1[lngHeadMax1].mstrHeaderNm3;
            this.lblH111.Text = udtH1[lngHeadMax1].mstrHeaderNm2;
            this.lblH112.Text = udtH1[lngHeadMax1].mstrHeaderNm3;
            this.lblH113.Text = udtH1[lngHeadMax1].mstrHeaderNm2;
            this.lblH114.Text = udtH1[lngHeadMax1].mstrHeaderNm3;
            this.lblH115.Text = udtH1[lngHeadMax1].mstrHeaderNm2;
            this.lblH116.Text = udtH1[lngHeadMax1].mstrHeaderNm3;
            this.lblH117.Text = udtH1[lngHeadMax1].mstrHeaderNm2;
            this.lblH118.Text = udtH1[lngHeadMax1].mstrHeaderNm3;
            this.lblH119.Text = udtH1[lngHeadMax1].mstrHeaderNm2;
            this.lblH120.Text = udtH1[lngHeadMax1].mstrHeaderNm3;
            this.lblH121.Text = udtH1[lngHeadMax1].mstrHeaderNm2;
            this.lblH122.Text = udtH1[lngHeadMax1].mstrHeaderNm3;
            this.lblH123.Text = udtH1[lngHeadMax1].mstrHeaderNm2;
            this.lblH124.Text = udtH1[lngHeadMax1].mstrHeaderNm3;
            this.lblH125.Text = udtH1[lngHeadMax1].mstrHeaderNm2;
            this.lblH126.Text = udtH1[lngHeadMax1].mstrHeaderNm3;
        }

        /// <summary>
        /// Collects the chosen print ranges into a table and sorts it by POSY. The first rows go
        /// into the lbl1–lbl4 slots. Then the three option-group labels and lblHead are filled,
        /// followed by the store, maker and season titles.
        /// </summary>
        private void sub検索条件設定処理()
        {
            System.Data.DataTable dtbTitle = new System.Data.DataTable();
            int intmax = 0;
			System.Data.DataView dv;
			System.Data.DataTable dtbTmp;
            
			string strSort = " POSY ";
            
			subdtbTilet_New_Set(ref dtbTitle);
			// intmax starts at -1 and Sub検索条件格納 adds one per row, so afterwards it is the last row
			// index; two rows give 1.
			intmax = -1;
			Sub検索条件格納(ref dtbTitle, ref intmax);
			//ORDER BY 表示順
            dv = dtbTitle.DefaultView;
            // Clone copies the columns and their defaults but no rows. The sorted rows are
            // imported one by one, so the table itself is in POSY order, which Sub検索条件設定 needs
            // when it reads Rows[intI].
            dtbTmp = dtbTitle.Clone();
            dv.Sort = strSort;
            foreach (System.Data.DataRowView objDB in dv) {
				dtbTmp.ImportRow(objDB.Row);
			}
			dtbTitle.Clear();
			dtbTitle = dtbTmp;
			Sub検索条件設定(dtbTitle, intmax);
			dtbTitle = null;
			//ラジオボタンにチェック有り
			if (ModH7615DK_Main.gudtラジオボックス項目Data[1].mintFlag == 1) {
				// Group 1 labels are shown and filled only when its flag is 1; otherwise this
				// method leaves them as they are.
				lbl31.Visible = true;
				lbl31Nm.Visible = true;
				lbl31.Text = ModH7615DK_Main.gudtラジオボックス項目Data[1].mstrGbxNm;
				// gintRbn1_Type 1–8 picks mstrchkNm1–8; a value outside that range leaves lbl31Nm
				// unchanged.
				switch (ModH7615DK_Main.gintRbn1_Type) {
				case 1:
					lbl31Nm.Text = ModH7615DK_Main.gudtラジオボックス項目Data[1].mstrchkNm1;
					break;
				case 2:
					lbl31Nm.Text = ModH7615DK_Main.gudtラジオボックス項目Data[1].mstrchkNm2;
					break;
				case 3:
					lbl31Nm.Text = ModH7615DK_Main.gudtラジオボックス項目Data[1].mstrchkNm3;
					break;
				case 4:
					lbl31Nm.Text = ModH7615DK_Main.gudtラジオボックス項目Data[1].mstrchkNm4;
					break;
				case 5:
					lbl31Nm.Text = ModH7615DK_Main.gudtラジオボックス項目Data[1].mstrchkNm5;
					break;
				case 6:
					lbl31Nm.Text = ModH7615DK_Main.gudtラジオボックス項目Data[1].mstrchkNm6;
					break;
				case 7:
					lbl31Nm.Text = ModH7615DK_Main.gudtラジオボックス項目Data[1].mstrchkNm7;
					break;
				case 8:
					lbl31Nm.Text = ModH7615DK_Main.gudtラジオボックス項目Data[1].mstrchkNm8;
					break;
				}
			}
			//ラジオボタンにチェック有り
			if (ModH7615DK_Main.gudtラジオボックス項目Data[2].mintFlag == 1) {
				// Same pattern for group 2, keyed by gintRbn2_Type, the value that also picks the
				// upper figures in each column.
				lbl32.Visible = true;
				lbl32Nm.Visible = true;
				lbl32.Text = ModH7615DK_Main.gudtラジオボックス項目Data[2].mstrGbxNm;
				switch (ModH7615DK_Main.gintRbn2_Type) {
				case 1:
					lbl32Nm.Text = ModH7615DK_Main.gudtラジオボックス項目Data[2].mstrchkNm1;
					break;
				case 2:
					lbl32Nm.Text = ModH7615DK_Main.gudtラジオボックス項目Data[2].mstrchkNm2;
					break;
				case 3:
					lbl32Nm.Text = ModH7615DK_Main.gudtラジオボックス項目Data[2].mstrchkNm3;
					break;
				case 4:
					lbl32Nm.Text = ModH7615DK_Main.gudtラジオボックス項目Data[2].mstrchkNm4;
					break;
				case 5:
					lbl32Nm.Text = ModH7615DK_Main.gudtラジオボックス項目Data[2].mstrchkNm5;
					break;
				case 6:
					lbl32Nm.Text = ModH7615DK_Main.gudtラジオボックス項目Data[2].mstrchkNm6;
					break;
				case 7:
					lbl32Nm.Text = ModH7615DK_Main.gudtラジオボックス項目Data[2].mstrchkNm7;
					break;
				case 8:
					lbl32Nm.Text = ModH7615DK_Main.gudtラジオボックス項目Data[2].mstrchkNm8;
					break;
				}
			}
			//ラジオボタンにチェック有り
			if (ModH7615DK_Main.gudtラジオボックス項目Data[3].mintFlag == 1) {
				// Group 3 is keyed by gintRbn3_Type, which picks the lower figures; lbl33NM's text
				// also reaches the footer.
				lbl33.Visible = true;
				lbl33NM.Visible = true;
				lbl33.Text = ModH7615DK_Main.gudtラジオボックス項目Data[3].mstrGbxNm;
				switch (ModH7615DK_Main.gintRbn3_Type) {
				case 1:
					lbl33NM.Text = ModH7615DK_Main.gudtラジオボックス項目Data[3].mstrchkNm1;
					break;
				case 2:
					lbl33NM.Text = ModH7615DK_Main.gudtラジオボックス項目Data[3].mstrchkNm2;
					break;
				case 3:
					lbl33NM.Text = ModH7615DK_Main.gudtラジオボックス項目Data[3].mstrchkNm3;
					break;
				case 4:
					lbl33NM.Text = ModH7615DK_Main.gudtラジオボックス項目Data[3].mstrchkNm4;
					break;
				case 5:
					lbl33NM.Text = ModH7615DK_Main.gudtラジオボックス項目Data[3].mstrchkNm5;
					break;
				case 6:
					lbl33NM.Text = ModH7615DK_Main.gudtラジオボックス項目Data[3].mstrchkNm6;
					break;
				case 7:
					lbl33NM.Text = ModH7615DK_Main.gudtラジオボックス項目Data[3].mstrchkNm7;
					break;
				case 8:
					lbl33NM.Text = ModH7615DK_Main.gudtラジオボックス項目Data[3].mstrchkNm8;
					break;
				}
			}
			// Each part is trimmed, so "A ", "B", " C" give "( A B C )"; an empty part still
			// leaves its separating space.
			lblHead.Text = "( " + Strings.Trim(lbl31Nm.Text) + " " + Strings.Trim(lbl32Nm.Text) + " " + Strings.Trim(lbl33NM.Text) + " )";//ヘッダタイトル
			
			//--タイトル表示【店舗】
			subTitle_Tenpo_Set();
			//--タイトル表示【メーカー】
			subTitle_Maker_Set();
			//--タイトル表示【季節】
			subTitle_kisetu_Set();
		}

		private void subdtbTilet_New_Set(ref System.Data.DataTable dtbtitle)
		{
dtbtitle.Clear();
dtbtitle.Columns.Add("NAME", typeof(string));
dtbtitle.Columns.Add("POSY", typeof(int));
dtbtitle.Columns.Add("FROM", typeof(string));
// The column is named "To" while rows write "TO"; DataColumnCollection matches case-insensitively
// when only one name fits, so both refer to this column.
dtbtitle.Columns.Add("To", typeof(string));
dtbtitle.Columns.Add("TOFLAG", typeof(int));
dtbtitle.Columns["NAME"].DefaultValue = "";
dtbtitle.Columns["POSY"].DefaultValue = 0;
dtbtitle.Columns["FROM"].DefaultValue = "";
dtbtitle.Columns["To"].DefaultValue = "";
dtbtitle.Columns["TOFLAG"].DefaultValue = 0;
		}

		//プリント範囲フォームから受け取った値をセットする
		private void Sub検索条件格納(ref System.Data.DataTable dtbTitle, ref int intJ)
		{
// Only items 3, 6, 7 and 14 of the 1–23 loop add rows. Item 6 is unconditional and the others need
// mintFlag 1, so starting from -1, intJ ends between 0 and 3.
int intI = 0;
System.Data.DataRow dtrow = null;
for (intI = 1; intI <= 23; intI++)
{
	switch (intI)
	{
		
		case 3 : 
			//日付 
			if (ModH7615DK_Main.gFrmプリント範囲.gudt項目Data[intI].mintFlag == 1)
			{
				intJ = intJ + 1;
				dtrow = dtbTitle.NewRow();
				dtrow["POSY"] = ModH7615DK_Main.gFrmプリント範囲.gudt項目Data[intI].mintPosY;
                // "*" is stripped from the item name, so "A*" becomes "A".
                dtrow["NAME"] = Strings.Replace(ModH7615DK_Main.gFrmプリント範囲.gudt項目Data[intI].mstrName, "*", "");
				dtrow["FROM"] = ModH7615DK_Main.gFrmプリント範囲.txt日付From.Text;
				// The date's end value, with TOFLAG 1, is stored only while its text box is
				// visible; otherwise the column defaults "" and 0 apply.
				if (ModH7615DK_Main.gFrmプリント範囲.txt日付To.Visible == true)
				{
					dtrow["TO"] = ModH7615DK_Main.gFrmプリント範囲.txt日付To.Text;
					dtrow["TOFLAG"] = 1;
				}
				dtbTitle.Rows.Add(dtrow);
			}
			break;
		
		case 6 : 
			//部門
			intJ = intJ + 1;
			dtrow = dtbTitle.NewRow();
			dtrow["POSY"] = ModH7615DK_Main.gFrmプリント範囲.gudt項目Data[intI].mintPosY;
            dtrow["NAME"] = Strings.Replace(ModH7615DK_Main.gFrmプリント範囲.gudt項目Data[intI].mstrName, "*", "");
            dtrow["FROM"] = ModH7615DK_Main.gFrmプリント範囲.txt部門From.Text;
            dtrow["TO"] = ModH7615DK_Main.gFrmプリント範囲.txt部門To.Text;
            // For the other items TOFLAG comes from mintToTxtFlag, so each item decides whether
            // its end value prints.
            dtrow["TOFLAG"] = ModH7615DK_Main.gFrmプリント範囲.gudt項目Data[intI].mintToTxtFlag;
			dtbTitle.Rows.Add(dtrow);
			break;
		
		case 7 : 
			//仕入先
			if (ModH7615DK_Main.gFrmプリント範囲.gudt項目Data[intI].mintFlag == 1)
			{
				intJ = intJ + 1;
				dtrow = dtbTitle.NewRow();
				dtrow["POSY"] = ModH7615DK_Main.gFrmプリント範囲.gudt項目Data[intI].mintPosY;
                dtrow["NAME"] = Strings.Replace(ModH7615DK_Main.gFrmプリント範囲.gudt項目Data[intI].mstrName, "*", "");
                dtrow["FROM"] = ModH7615DK_Main.gFrmプリント範囲.txt仕入先From.Text;
                dtrow["TO"] = ModH7615DK_Main.gFrmプリント範囲.txt仕入先To.Text;
				dtrow["TOFLAG"] = ModH7615DK_Main.gFrmプリント範囲.gudt項目Data[intI].mintToTxtFlag;
				dtbTitle.Rows.Add(dtrow);
			}
			break;
		
		case 14 : 
			if (ModH7615DK_Main.gFrmプリント範囲.gudt項目Data[intI].mintFlag == 1)
			{
				intJ = intJ + 1;
				dtrow = dtbTitle.NewRow();
				dtrow["POSY"] = ModH7615DK_Main.gFrmプリント範囲.gudt項目Data[intI].mintPosY;
				// Item 14 takes its name from lblレポート.Text, with no "*" removed.
				dtrow["NAME"] = ModH7615DK_Main.gFrmプリント範囲.lblレポート.Text;
				dtrow["FROM"] = ModH7615DK_Main.gFrmプリント範囲.txtレポートFrom.Text;
				dtrow["TO"] = ModH7615DK_Main.gFrmプリント範囲.txtレポートTo.Text;
				dtrow["TOFLAG"] = ModH7615DK_Main.gFrmプリント範囲.gudt項目Data[intI].mintToTxtFlag;
				dtbTitle.Rows.Add(dtrow);
			}
			break;
	}
}
		}
		
		//引数の情報をテンプレートにセットする
		private void Sub検索条件設定(System.Data.DataTable dtbTitle, int intmax)
		{
// Walks rows 0..intmax in sorted order, so the smallest POSY fills the lbl1 slot and so on up to
// lbl4; intmax must be below Rows.Count.
int intI = 0;
System.Data.DataRow dtrowBuff = null;
for (intI = 0; intI <= intmax; intI++)
{
	dtrowBuff = dtbTitle.Rows[intI];
	
	switch (intI)
	{
		
		case 0 : 
			// Conversion.Val turns TOFLAG into a number, and only exactly 1 shows lbl1Kara and
			// lbl1To; the name and start value are shown in every case.
			if (Conversion.Val(dtrowBuff["TOFLAG"]) == 1)
			{
				lbl1Kara.Visible = true;
				lbl1To.Visible = true;
				lbl1To.Text = Convert.ToString(dtrowBuff["TO"]);
			}
			lbl1.Visible = true;
			lbl1From.Visible = true;
			lbl1.Text = Convert.ToString(dtrowBuff["NAME"]);
			lbl1From.Text = Convert.ToString(dtrowBuff["FROM"]);
			break;
		
		// Slots 2–4 repeat the same steps; slot 4's start label is named lbl4from.
		case 1 : 
			if (Conversion.Val(dtrowBuff["TOFLAG"]) == 1)
			{
				lbl2Kara.Visible = true;
				lbl2To.Visible = true;
				lbl2To.Text = Convert.ToString(dtrowBuff["TO"]);
			}
			lbl2.Visible = true;
			lbl2From.Visible = true;
			lbl2.Text = Convert.ToString(dtrowBuff["NAME"]);
			lbl2From.Text = Convert.ToString(dtrowBuff["FROM"]);
			break;
		
		case 2 : 
			if (Conversion.Val(dtrowBuff["TOFLAG"]) == 1)
			{
				lbl3Kara.Visible = true;
				lbl3To.Visible = true;
				lbl3To.Text = Convert.ToString(dtrowBuff["TO"]);
			}
			lbl3.Visible = true;
			lbl3From.Visible = true;
			lbl3.Text = Convert.ToString(dtrowBuff["NAME"]);
			lbl3From.Text = Convert.ToString(dtrowBuff["FROM"]);
			break;
		
		case 3 : 
			if (Conversion.Val(dtrowBuff["TOFLAG"]) == 1)
			{
				lbl4Kara.Visible = true;
				lbl4To.Visible = true;
				lbl4To.Text = Convert.ToString(dtrowBuff["TO"]);
			}
			lbl4.Visible = true;
			lbl4from.Visible = true;
			lbl4.Text = Convert.ToString(dtrowBuff["NAME"]);
			lbl4from.Text = Convert.ToString(dtrowBuff["FROM"]);
			break;
	}
}
		}
	}
}
