using System;
using System.Configuration;
using System.Data;
using System.IO;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace MT2242
{
	public static class ModMT2242_Main
	{
        // 集計用の一件分
        public struct ItemData
        {
            public int intTenpo;
            public int intMaker;
            public string strHinban;
            public string strSUB1;
            public string strSUB2;
            public decimal decKyaku;
        }

        public static ItemData gItemData;

        // 1 カラー, 2 サイズ, 3 カラー・サイズ, 4 サイズ・カラー
        public static int gintRbnFlag1;
        // 1 to 4: whether the colour and the size name come from SNAME or from the row (CS_Type in App.config)
        public static int gintCS_Type;
        // 店舗別
        public static bool gblnItemTenpo;
        // 全店計
        public static bool gblnAllTenpo;

        // The input, read from MT2242.xml at start: the tables SNAME and KYAKU.
        public static DataSet gdsData = new DataSet();

        // 客数集計テーブル
        public static DataTable gdtbkyaku = new DataTable();
        // 客数店舗合計テーブル
        public static DataTable gdtbTenpo = new DataTable();

        // The counts start at 0, so that the first sum can read them.
        static ModMT2242_Main()
        {
            gdtbkyaku.Columns.Add("TENPO", typeof(int));
            gdtbkyaku.Columns.Add("MAKER", typeof(int));
            gdtbkyaku.Columns.Add("HINBAN", typeof(string));
            gdtbkyaku.Columns.Add("SUB1", typeof(string));
            gdtbkyaku.Columns.Add("SUB2", typeof(string));
            gdtbkyaku.Columns.Add("D_KYAKU", typeof(decimal)).DefaultValue = 0m;
            gdtbkyaku.Columns.Add("ZD_KYAKU", typeof(decimal)).DefaultValue = 0m;
            gdtbkyaku.PrimaryKey = new DataColumn[] { gdtbkyaku.Columns["TENPO"], gdtbkyaku.Columns["MAKER"], gdtbkyaku.Columns["HINBAN"], gdtbkyaku.Columns["SUB1"], gdtbkyaku.Columns["SUB2"] };

            gdtbTenpo.Columns.Add("TENPO", typeof(int));
            gdtbTenpo.Columns.Add("D_KYAKU", typeof(decimal)).DefaultValue = 0m;
            gdtbTenpo.PrimaryKey = new DataColumn[] { gdtbTenpo.Columns["TENPO"] };
        }

        [STAThread]
        public static void Main()
        {
            gdsData.ReadXml(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "MT2242.xml"));
            gintCS_Type = Conversions.ToInteger(ConfigurationManager.AppSettings["CS_Type"]);
            Application.Run(new mFrmMT2242());
        }

        // 名称マスタから名称を取得 (intKBN 8 カラー, 6 サイズ)
        public static string gFncSNAME_Nm_Get(int intKBN, int intCD)
        {
            foreach (DataRow dROW in gdsData.Tables["SNAME"].Rows)
            {
                if (Conversions.ToInteger(dROW["KBN"]) == intKBN && Conversions.ToInteger(dROW["CD"]) == intCD)
                {
                    return Conversions.ToString(dROW["NM"]);
                }
            }
            return "";
        }
	}
}
