/*
 * Builds a customer-count report from the KYAKU rows of ModMT2242_Main.gdsData and shows it in the
 * viewer. The print handler copies the form options into shared fields of ModMT2242_Main, clears
 * the two result tables, then passes each source row to subdtbDataTable_To_dtbKyaku once per
 * aggregation level. That method writes the key for the level and the row's count into the shared
 * gItemData record, then finds or adds the matching row in gdtbkyaku, and at one level also in
 * gdtbTenpo, using the insert and update helpers. Those helpers read gItemData directly, so its
 * key and count must be set before each of them is called. The filled gdtbkyaku becomes the data
 * source of RptMT2242_Out.
 */
using System;
using System.Windows.Forms;
using NnsTextBox;
using cntFkeyPanel86;
using cntHaedPanel86;
using ActiveReports.Viewer;
using ActiveReports.PdfExport;
using System.Data;
using clsCommDB;
using clsTENPO;
using clsBUMON;
using clsSYSTM;
using clsTANTO;
using clsSNAME;
using clsEIGYO;
using clsHINBAN;
using cls共通処理;
using frmMASTER_GET;
using Frm集計明細;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Drawing.Printing;
using Frmプリント範囲;
using Frm店舗選択;
using Frm部門選択;
using Frm仕入先選択;
using Frmメーカー選択;
using Frm季節選択;

namespace MT2242
{
	public partial class mFrmMT2242 : System.Windows.Forms.Form
	{
        // 印刷ボタン: 客数を集計して、帳票をプレビューする
        private void btnPrint_Click(object sender, EventArgs e)
        {
            // Color gives 1, size 2, color-size 3, and anything else 4; this value later decides
            // whether color or size goes into SUB1 and SUB2.
            ModMT2242_Main.gintRbnFlag1 = rbnColor.Checked ? 1 : rbnSize.Checked ? 2 : rbnColorSize.Checked ? 3 : 4;
            ModMT2242_Main.gblnItemTenpo = chkItemTenpo.Checked;
            ModMT2242_Main.gblnAllTenpo = chkAllTenpo.Checked;
            // Every level adds onto rows it finds, so clearing both tables first keeps a second
            // click from summing onto the previous run's totals.
            ModMT2242_Main.gdtbkyaku.Clear();
            ModMT2242_Main.gdtbTenpo.Clear();

            // Level 5 sets the SUB fields for カラー・サイズ and サイズ・カラー alone.
            int intTypeMax = (ModMT2242_Main.gintRbnFlag1 >= 3) ? 5 : 4;
            // All period-1 rows are processed before any period-2 row, so keys first seen in
            // period 2 are appended after every period-1 key; the totals themselves do not depend
            // on this order because updates only add.
            for (int int期間 = 1; int期間 <= 2; int期間++)
            {
                foreach (DataRow dROW in ModMT2242_Main.gdsData.Tables["KYAKU"].Rows)
                {
                    // A row whose KIKAN is neither 1 nor 2 is never summed.
                    if (Conversions.ToInteger(dROW["KIKAN"]) != int期間)
                    {
                        continue;
                    }
                    // Each source row is counted once at every level; with color chosen
                    // (intTypeMax 4), one row of store 3 adds its count to four keys: product,
                    // maker, store, and product with color.
                    for (int intType = 1; intType <= intTypeMax; intType++)
                    {
                        subdtbDataTable_To_dtbKyaku(int期間, intType, dROW);
                    }
                }
            }

            // Only gdtbkyaku is bound to the report.
            RptMT2242_Out rpt = new RptMT2242_Out();
            rpt.DataSource = ModMT2242_Main.gdtbkyaku;
            rpt.Run();
            viewer.Document = rpt.Document;
        }

        // 置き換え
        private void subdtbDataTable_To_dtbKyaku(int int期間, int intType, DataRow dROW)
        {
            // Five key values in the order TENPO, MAKER, HINBAN, SUB1, SUB2; Rows.Find matches
            // them by position against the table's primary key columns, so this order must follow
            // that key.
            object[] datKEY = new object[5];
            // gdtbTenpo is searched by the store value alone.
            object[] datKEY_Tenpo = new object[1];

            // Level 1 keys by product, 2 by maker, 3 by store, 4 by product plus one attribute, 5
            // by product plus two attributes.
            switch (intType)
            {

                case 1:
                    //商品別
                    ModMT2242_Main.gItemData.intTenpo = Conversions.ToInteger(dROW["GTENPO"]);
                    ModMT2242_Main.gItemData.intMaker = Conversions.ToInteger(dROW["GMAKER"]);
                    ModMT2242_Main.gItemData.strHinban = Conversions.ToString(dROW["GHINBAN"]).Trim();
                    // Key columns a level does not use get a fixed filler, so rows differing only
                    // in those columns collapse into one key.
                    ModMT2242_Main.gItemData.strSUB1 = "zzzzzzzzzz";
                    ModMT2242_Main.gItemData.strSUB2 = "zzzzzzzzzz";

                    break;

                case 2:

                    ModMT2242_Main.gItemData.intTenpo = Conversions.ToInteger(dROW["GTENPO"]);
                    ModMT2242_Main.gItemData.intMaker = Conversions.ToInteger(dROW["GMAKER"]);
                    // With the product replaced by the filler, all products of one maker in one
                    // store share a key.
                    ModMT2242_Main.gItemData.strHinban = "zzzzzzzzzzzzzzz";
                    ModMT2242_Main.gItemData.strSUB1 = "zzzzzzzzzz";
                    ModMT2242_Main.gItemData.strSUB2 = "zzzzzzzzzz";

                    break;

                case 3:

                    ModMT2242_Main.gItemData.intTenpo = Conversions.ToInteger(dROW["GTENPO"]);
                    // Maker also gets a filler here, leaving one key per store.
                    ModMT2242_Main.gItemData.intMaker = 999999999;
                    ModMT2242_Main.gItemData.strHinban = "zzzzzzzzzzzzzzz";
                    ModMT2242_Main.gItemData.strSUB1 = "zzzzzzzzzz";
                    ModMT2242_Main.gItemData.strSUB2 = "zzzzzzzzzz";

                    break;
                case 4:

                    ModMT2242_Main.gItemData.intTenpo = Conversions.ToInteger(dROW["GTENPO"]);
                    ModMT2242_Main.gItemData.intMaker = Conversions.ToInteger(dROW["GMAKER"]);
                    ModMT2242_Main.gItemData.strHinban = Conversions.ToString(dROW["GHINBAN"]).Trim();
                    // Level 4 fills only SUB1, so SUB2 keeps the filler.
                    ModMT2242_Main.gItemData.strSUB2 = "zzzzzzzzzz";

                    // Flags 1 and 3 put color in SUB1, flags 2 and 4 put size.
                    switch (ModMT2242_Main.gintRbnFlag1)
                    {

                        case 1:
                        case 3:

                            // gintCS_Type 1 and 3 look the color name up through gFncSNAME_Nm_Get
                            // with 8; 2 and 4 take GCOLORNM from the row. For any other
                            // gintCS_Type strSUB1 is left as the previous call set it.
                            switch (ModMT2242_Main.gintCS_Type)
                            {
                                case 1:
                                    ModMT2242_Main.gItemData.strSUB1 = ModMT2242_Main.gFncSNAME_Nm_Get(8,Conversions.ToInteger(dROW["GCOLOR"]));
                                    break;
                                case 2:
                                    ModMT2242_Main.gItemData.strSUB1 = Conversions.ToString(dROW["GCOLORNM"]);
                                    break;
                                case 3:
                                    ModMT2242_Main.gItemData.strSUB1 = ModMT2242_Main.gFncSNAME_Nm_Get(8,Conversions.ToInteger(dROW["GCOLOR"]));
                                    break;
                                case 4:
                                    ModMT2242_Main.gItemData.strSUB1 = Conversions.ToString(dROW["GCOLORNM"]);
                                    break;
                            }
                            break;

                        case 2:
                        case 4:
                            // Same choice for size: 1 and 3 look up with 6, 2 and 4 take GSIZENM.
                            switch (ModMT2242_Main.gintCS_Type)
                            {
                                case 1:
                                    ModMT2242_Main.gItemData.strSUB1 = ModMT2242_Main.gFncSNAME_Nm_Get(6,Conversions.ToInteger(dROW["GSIZE"]));
                                    break;
                                case 2:
                                    ModMT2242_Main.gItemData.strSUB1 = Conversions.ToString(dROW["GSIZENM"]);
                                    break;
                                case 3:
                                    ModMT2242_Main.gItemData.strSUB1 = ModMT2242_Main.gFncSNAME_Nm_Get(6,Conversions.ToInteger(dROW["GSIZE"]));
                                    break;
                                case 4:
                                    ModMT2242_Main.gItemData.strSUB1 = Conversions.ToString(dROW["GSIZENM"]);
                                    break;
                            }
                            break;

                    }
                    break;

                case 5:

                    ModMT2242_Main.gItemData.intTenpo = Conversions.ToInteger(dROW["GTENPO"]);
                    ModMT2242_Main.gItemData.intMaker = Conversions.ToInteger(dROW["GMAKER"]);
                    ModMT2242_Main.gItemData.strHinban = Conversions.ToString(dROW["GHINBAN"]).Trim();

                    // Only flags 3 and 4 reach level 5; flag 3 puts color in SUB1 and size in
                    // SUB2, flag 4 reverses them.
                    switch (ModMT2242_Main.gintRbnFlag1)
                    {
                        case 3:

                            // Here gintCS_Type 1 looks both names up, 2 takes color from the row,
                            // 3 takes size from the row, and 4 takes both from the row.
                            switch (ModMT2242_Main.gintCS_Type)
                            {
                                case 1:
                                    ModMT2242_Main.gItemData.strSUB1 = ModMT2242_Main.gFncSNAME_Nm_Get(8,Conversions.ToInteger(dROW["GCOLOR"]));
                                    ModMT2242_Main.gItemData.strSUB2 = ModMT2242_Main.gFncSNAME_Nm_Get(6,Conversions.ToInteger(dROW["GSIZE"]));
                                    break;
                                case 2:
                                    ModMT2242_Main.gItemData.strSUB1 = Conversions.ToString(dROW["GCOLORNM"]);
                                    ModMT2242_Main.gItemData.strSUB2 = ModMT2242_Main.gFncSNAME_Nm_Get(6,Conversions.ToInteger(dROW["GSIZE"]));
                                    break;
                                case 3:
                                    ModMT2242_Main.gItemData.strSUB1 = ModMT2242_Main.gFncSNAME_Nm_Get(8,Conversions.ToInteger(dROW["GCOLOR"]));
                                    ModMT2242_Main.gItemData.strSUB2 = Conversions.ToString(dROW["GSIZENM"]);
                                    break;
                                case 4:
                                    ModMT2242_Main.gItemData.strSUB1 = Conversions.ToString(dROW["GCOLORNM"]);
                                    ModMT2242_Main.gItemData.strSUB2 = Conversions.ToString(dROW["GSIZENM"]);
                                    break;
                            }
                            break;

                        case 4:
                            switch (ModMT2242_Main.gintCS_Type)
                            {
                                case 1:
                                    ModMT2242_Main.gItemData.strSUB1 = ModMT2242_Main.gFncSNAME_Nm_Get(6,Conversions.ToInteger(dROW["GSIZE"]));
                                    ModMT2242_Main.gItemData.strSUB2 = ModMT2242_Main.gFncSNAME_Nm_Get(8,Conversions.ToInteger(dROW["GCOLOR"]));
                                    break;
                                case 2:
                                    ModMT2242_Main.gItemData.strSUB1 = ModMT2242_Main.gFncSNAME_Nm_Get(6,Conversions.ToInteger(dROW["GSIZE"]));
                                    ModMT2242_Main.gItemData.strSUB2 = Conversions.ToString(dROW["GCOLORNM"]);
                                    break;
                                case 3:
                                    ModMT2242_Main.gItemData.strSUB1 = Conversions.ToString(dROW["GSIZENM"]);
                                    ModMT2242_Main.gItemData.strSUB2 = ModMT2242_Main.gFncSNAME_Nm_Get(8,Conversions.ToInteger(dROW["GCOLOR"]));
                                    break;
                                case 4:
                                    ModMT2242_Main.gItemData.strSUB1 = Conversions.ToString(dROW["GSIZENM"]);
                                    ModMT2242_Main.gItemData.strSUB2 = Conversions.ToString(dROW["GCOLORNM"]);
                                    break;
                            }
                            break;
                    }

                    break;

            }
            // The count is the same at every level; only the key changes.
            ModMT2242_Main.gItemData.decKyaku = Conversions.ToDecimal(dROW["KYAKU_KSUU"]);

            DataRow rowFind;
            //店舗ごと集計
            if (ModMT2242_Main.gblnItemTenpo)
            {
                // This reads the real store from GTENPO, so it must run before the all-store block
                // overwrites intTenpo.
                datKEY[0] = ModMT2242_Main.gItemData.intTenpo;
                datKEY[1] = ModMT2242_Main.gItemData.intMaker;
                datKEY[2] = ModMT2242_Main.gItemData.strHinban;
                datKEY[3] = ModMT2242_Main.gItemData.strSUB1;
                datKEY[4] = ModMT2242_Main.gItemData.strSUB2;

                rowFind = ModMT2242_Main.gdtbkyaku.Rows.Find(datKEY);
                // A null result means no row has this key yet.
                if (rowFind == null)
                {
                    //見つからない場合、新規レコードを追加する
                    subKyaku_Insert(int期間);
                }
                else
                {
                    //見つかった場合、レコードを更新する
                    subKyaku_Update(int期間, rowFind);
                }

                //客テーブル集計時のみ、店舗集計テーブルを集計。
                if (int期間 == 1 && intType == 3)
                {
                    // Store totals are taken only at level 3 of period 1, so each period-1 row
                    // adds to its store's total exactly once although it passes through up to five
                    // levels; period-2 counts never reach gdtbTenpo.
                    datKEY_Tenpo[0] = ModMT2242_Main.gItemData.intTenpo;
                    rowFind = ModMT2242_Main.gdtbTenpo.Rows.Find(datKEY_Tenpo);
                    if (rowFind == null)
                    {
                        //見つからない場合、新規レコードを追加する
                        subKyakuTenpoTotal_Insert();
                    }
                    else
                    {
                        //見つかった場合、レコードを更新する
                        subKyakuTenpoTotal_Update(rowFind);
                    }
                }
            }

            //全店集計
            if (ModMT2242_Main.gblnAllTenpo)
            {
                // The overwrite does not leak into the next call because every level sets intTenpo
                // again from GTENPO. With both options on, each row is added to a per-store key
                // and to a 99999 key.
                ModMT2242_Main.gItemData.intTenpo = 99999;
                datKEY[0] = ModMT2242_Main.gItemData.intTenpo;
                datKEY[1] = ModMT2242_Main.gItemData.intMaker;
                datKEY[2] = ModMT2242_Main.gItemData.strHinban;
                datKEY[3] = ModMT2242_Main.gItemData.strSUB1;
                datKEY[4] = ModMT2242_Main.gItemData.strSUB2;

                rowFind = ModMT2242_Main.gdtbkyaku.Rows.Find(datKEY);
                if (rowFind == null)
                {
                    //見つからない場合、新規レコードを追加する
                    subKyaku_Insert(int期間);
                }
                else
                {
                    //見つかった場合、レコードを更新する
                    subKyaku_Update(int期間, rowFind);
                }

                // Same once-per-row rule, building a single 99999 total in gdtbTenpo.
                if (int期間 == 1 && intType == 3)
                {
                    datKEY_Tenpo[0] = ModMT2242_Main.gItemData.intTenpo;
                    rowFind = ModMT2242_Main.gdtbTenpo.Rows.Find(datKEY_Tenpo);
                    if (rowFind == null)
                    {
                        //見つからない場合、新規レコードを追加する
                        subKyakuTenpoTotal_Insert();
                    }
                    else
                    {
                        //見つかった場合、レコードを更新する
                        subKyakuTenpoTotal_Update(rowFind);
                    }
                }

            }
        }

        // 集計テーブルレコード新規追加（客数）
        private void subKyaku_Insert(int int期間)
        {
        
            // The key columns come from gItemData, so it must still hold the key the caller
            // searched for.
            DataRow rowNEW = ModMT2242_Main.gdtbkyaku.NewRow();
            rowNEW["TENPO"] = ModMT2242_Main.gItemData.intTenpo;
            rowNEW["MAKER"] = ModMT2242_Main.gItemData.intMaker;
            rowNEW["HINBAN"] = ModMT2242_Main.gItemData.strHinban;
            rowNEW["SUB1"] = ModMT2242_Main.gItemData.strSUB1;
            rowNEW["SUB2"] = ModMT2242_Main.gItemData.strSUB2;
        
            // The count is added before Rows.Add, so the row enters the table already summed,
            // starting from whatever NewRow placed in the column.
            subKyaku_Update(int期間, rowNEW);
            ModMT2242_Main.gdtbkyaku.Rows.Add(rowNEW);
        }

        // 集計テーブルレコード更新（客数）
        private void subKyaku_Update(int int期間, DataRow rowFind)
        {

            // Period 1 adds to D_KYAKU and period 2 to ZD_KYAKU; any other period changes nothing.
            // A period-1 count of 12 on a row holding 30 leaves 42.
            switch (int期間)
            {

                case 1:
                    rowFind["D_KYAKU"] = ModMT2242_Main.gItemData.decKyaku + Conversions.ToDecimal(rowFind["D_KYAKU"]);
                    break;

                case 2:
                    rowFind["ZD_KYAKU"] = ModMT2242_Main.gItemData.decKyaku + Conversions.ToDecimal(rowFind["ZD_KYAKU"]);
                    break;


            }

        }


        // 集計テーブルレコード新規追加（客数店舗合計）
        private void subKyakuTenpoTotal_Insert()
        {

            // gdtbTenpo rows carry only the store key and a D_KYAKU total.
            DataRow rowNEW = ModMT2242_Main.gdtbTenpo.NewRow();
            rowNEW["TENPO"] = ModMT2242_Main.gItemData.intTenpo;

            subKyakuTenpoTotal_Update(rowNEW);
            ModMT2242_Main.gdtbTenpo.Rows.Add(rowNEW);
        }

        // 集計テーブルレコード更新（客数店舗合計）
        private void subKyakuTenpoTotal_Update(DataRow rowFind)
        {
            // Only D_KYAKU is summed because callers reach this for period 1 alone.
            rowFind["D_KYAKU"] = ModMT2242_Main.gItemData.decKyaku + Conversions.ToDecimal(rowFind["D_KYAKU"]);
        }
	}
}
