/*
 * The tests drive the real form. Each one puts a small SNAME and KYAKU set into the shared static
 * data, presses 印刷, then reads the static tables gdtbkyaku and gdtbTenpo that the press fills, and
 * the viewer's document. The last test checks only the report's field binding.
 */
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using DataDynamics.ActiveReports;
using Xunit;

namespace MT2242.Tests
{
	public class MT2242Tests
	{
		/// <summary>
		/// The SUB1 and SUB2 key of rows that total an item over every colour or size, so
		/// Kyaku(101, 5001, "A", Z, Z) is item A's row for store 101.
		/// </summary>
		private const string Z = "zzzzzzzzzz";

		// Puts these KYAKU rows (KIKAN, GTENPO, GMAKER, GHINBAN, GCOLOR, GCOLORNM, GSIZE, GSIZENM,
		// KYAKU_KSUU) and a small SNAME into the program's data, then presses 印刷 with these choices.
		private static mFrmMT2242 Print(string radio, bool itemTenpo, bool allTenpo, params object[][] kyaku)
		{
			DataSet data = new DataSet();
			DataTable sname = data.Tables.Add("SNAME");
			sname.Columns.Add("KBN");
			// The columns are untyped, so codes are stored as strings. gFncSNAME_Nm_Get converts
			// them with Conversions.ToInteger, so "8" still matches kind 8.
			sname.Columns.Add("CD");
			sname.Columns.Add("NM");
			sname.Rows.Add(8, 1, "レッド");
			sname.Rows.Add(8, 2, "ブルー");
			sname.Rows.Add(6, 2, "M");
			DataTable table = data.Tables.Add("KYAKU");
			foreach (string column in "KIKAN GTENPO GMAKER GHINBAN GCOLOR GCOLORNM GSIZE GSIZENM KYAKU_KSUU".Split(' '))
			{
				table.Columns.Add(column);
			}
			foreach (object[] row in kyaku)
			{
				table.Rows.Add(row);
			}
			// This replaces what Main would read from MT2242.xml and App.config.
			ModMT2242_Main.gdsData = data;
			ModMT2242_Main.gintCS_Type = 1;

			mFrmMT2242 form = new mFrmMT2242();
			// PerformClick raises Click only when the button can be selected, which needs the form
			// visible.
			form.Show();
			((RadioButton)form.Controls.Find(radio, true)[0]).Checked = true;
			((CheckBox)form.Controls.Find("chkItemTenpo", true)[0]).Checked = itemTenpo;
			((CheckBox)form.Controls.Find("chkAllTenpo", true)[0]).Checked = allTenpo;
			((Button)form.Controls.Find("btnPrint", true)[0]).PerformClick();
			return form;
		}

		private static DataRow Kyaku(int tenpo, int maker, string hinban, string sub1, string sub2)
		{
			// This returns null when no row has this key, so NotNull checks that a level was
			// written.
			return ModMT2242_Main.gdtbkyaku.Rows.Find(new object[] { tenpo, maker, hinban, sub1, sub2 });
		}

		[Fact]
		public void PrintTotalsBothPeriodsPerStoreAndForAllStores()
		{
			using (mFrmMT2242 form = Print("rbnColor", true, true,
				new object[] { 1, 101, 5001, "A", 1, "赤", 2, "中", 3 },
				new object[] { 1, 102, 5001, "A", 1, "赤", 2, "中", 4 },
				new object[] { 2, 101, 5001, "A", 1, "赤", 2, "中", 5 }))
			{
				DataRow store = Kyaku(101, 5001, "A", Z, Z);
				// Store 101 has 3 in KIKAN 1 (D_KYAKU) and 5 in KIKAN 2 (ZD_KYAKU). Store 99999
				// sums both stores: D_KYAKU is 3 + 4 = 7.
				Assert.Equal(3m, store["D_KYAKU"]);
				Assert.Equal(5m, store["ZD_KYAKU"]);
				DataRow allStores = Kyaku(99999, 5001, "A", Z, Z);
				Assert.Equal(7m, allStores["D_KYAKU"]);
				Assert.Equal(5m, allStores["ZD_KYAKU"]);
				// With カラー there is no level 5, which would add the colour row twice.
				Assert.Equal(3m, Kyaku(101, 5001, "A", "レッド", Z)["D_KYAKU"]);

				// Only KIKAN 1 counts here: 101 gives 3, 102 gives 4, the total is 7, and 101's
				// KIKAN 2 value of 5 is left out.
				Assert.Equal(3, ModMT2242_Main.gdtbTenpo.Rows.Count);
				Assert.Equal(3m, ModMT2242_Main.gdtbTenpo.Rows.Find(101)["D_KYAKU"]);
				Assert.Equal(4m, ModMT2242_Main.gdtbTenpo.Rows.Find(102)["D_KYAKU"]);
				Assert.Equal(7m, ModMT2242_Main.gdtbTenpo.Rows.Find(99999)["D_KYAKU"]);

				ActiveReports.Viewer.Viewer viewer = (ActiveReports.Viewer.Viewer)form.Controls.Find("viewer", true)[0];
				Assert.Equal(ModMT2242_Main.gdtbkyaku.Rows.Count, viewer.Document.Data.Rows.Count);
			}
		}

		[Fact]
		public void SizeLevelsLookSizesUpAsKind6AndSizeColourPutsSizeFirst()
		{
			// Size code 2 is looked up as kind 6, so SUB1 is "M", not the row's own size name.
			using (Print("rbnSize", true, false, new object[] { 1, 101, 5001, "A", 2, "青", 2, "中", 3 }))
			{
				Assert.NotNull(Kyaku(101, 5001, "A", "M", Z));
			}
			using (Print("rbnSizeColor", true, false, new object[] { 1, 101, 5001, "A", 1, "赤", 2, "中", 3 }))
			{
				Assert.Equal(3m, Kyaku(101, 5001, "A", "M", "レッド")["D_KYAKU"]);
			}
		}

		[Fact]
		public void WithoutPerStoreOnlyAllStoreRowsAppear()
		{
			using (Print("rbnColorSize", false, true, new object[] { 1, 101, 5001, "A", 1, "赤", 2, "中", 3 }))
			{
				Assert.NotEmpty(ModMT2242_Main.gdtbkyaku.Rows);
				foreach (DataRow row in ModMT2242_Main.gdtbkyaku.Rows)
				{
					Assert.Equal(99999, row["TENPO"]);
				}
			}
		}

		[Fact]
		public void ReportFieldsAreBoundToTheLayoutObjectsOfTheirNames()
		{
			RptMT2242_Out report = new RptMT2242_Out();
			FieldInfo[] fields = typeof(RptMT2242_Out).GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly);
			// The count is every declared instance field. Each one must hold the layout object
			// whose Name equals the field's name.
			Assert.Equal(262, fields.Length);
			foreach (FieldInfo field in fields)
			{
				Assert.Equal(field.Name, ((ReportObject)field.GetValue(report)).Name);
			}
		}
	}
}
