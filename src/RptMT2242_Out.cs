/*
 * Binds the fields of the RptMT2242_Out report to the sections and controls of a layout loaded
 * from an embedded RPX resource. InitializeReport loads the layout first. It then looks up each
 * section by name. Each control is taken by its zero-based position in its section's Controls
 * collection and cast to TextBox, Label or Line. Because binding is positional, a field points at
 * the right control only while the RPX keeps every control at the same index and with the same
 * type. InitializeReport must run before any code relies on these fields being bound.
 */
namespace MT2242
{
	using DataDynamics.ActiveReports;
	using DataDynamics.ActiveReports.Document;
	
	public partial class RptMT2242_Out : DataDynamics.ActiveReports.ActiveReport
	{
		
		/// <summary>
		/// All binding happens in one pass with no checks. If the control at an index is not the
		/// type it is cast to, the explicit cast throws InvalidCastException. The fields assigned
		/// after that point then keep whatever value they had before the call.
		/// </summary>
		public void InitializeReport()
		{
			// This call must come first, because it fills Sections and each section's Controls
			// from the RPX, and every lookup below reads those collections. Passing this.GetType()
			// points LoadLayout at the assembly holding the manifest resource. The string must
			// match the embedded resource name exactly, including the namespace prefix.
			this.LoadLayout(this.GetType(), "MT2242.RptMT2242_Out.rpx");
			// Sections are found by name, not by position. Their order in the RPX can change
			// without affecting these lines, but renaming a section in the layout breaks its
			// lookup.
			this.PageHeader = ((DataDynamics.ActiveReports.PageHeader)(this.Sections["PageHeader"]));
			// The group headers run from outermost to innermost: store, then maker, then
			// product, then SUB1. Their footers below close in the reverse order, which is the
			// nesting the layout defines for the subtotals.
			this.GrpHTENPO = ((DataDynamics.ActiveReports.GroupHeader)(this.Sections["GrpHTENPO"]));
			// Of the four group headers, only GrpHHINBAN gets a control bound to a field, at its
			// index 0. GrpHTENPO, GrpHMAKER and GrpHSUB1 are bound only as sections.
			this.GrpHMAKER = ((DataDynamics.ActiveReports.GroupHeader)(this.Sections["GrpHMAKER"]));
			this.GrpHHINBAN = ((DataDynamics.ActiveReports.GroupHeader)(this.Sections["GrpHHINBAN"]));
			this.GrpHSUB1 = ((DataDynamics.ActiveReports.GroupHeader)(this.Sections["GrpHSUB1"]));
			// Detail has 33 controls bound below, at indexes 0 to 32.
			this.Detail = ((DataDynamics.ActiveReports.Detail)(this.Sections["Detail"]));
			// The footers go from innermost to outermost, so SUB1 subtotals print before the
			// product, maker and store totals. Each footer has its own set of controls bound
			// further down.
			this.GrpFSUB1 = ((DataDynamics.ActiveReports.GroupFooter)(this.Sections["GrpFSUB1"]));
			this.GrpFHINBAN = ((DataDynamics.ActiveReports.GroupFooter)(this.Sections["GrpFHINBAN"]));
			this.GrpFMAKER = ((DataDynamics.ActiveReports.GroupFooter)(this.Sections["GrpFMAKER"]));
			this.GrpFTENPO = ((DataDynamics.ActiveReports.GroupFooter)(this.Sections["GrpFTENPO"]));
			// PageFooter is bound as a section, but none of its controls is assigned to a field in
			// this method.
			this.PageFooter = ((DataDynamics.ActiveReports.PageFooter)(this.Sections["PageFooter"]));
			// PageHeader is bound at indexes 0 to 98, which is 99 controls mixing TextBox, Label
			// and Line. Each cast must match the type the RPX stores at that exact position, so
			// reordering controls in the header layout needs the same reordering here.
			this.txtHead = ((DataDynamics.ActiveReports.TextBox)(this.PageHeader.Controls[0]));
			this.lblDATE = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[1]));
			this.Label1 = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[2]));
			this.Label3 = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[3]));
			this.txtPGMID = ((DataDynamics.ActiveReports.TextBox)(this.PageHeader.Controls[4]));
			this.txtVer = ((DataDynamics.ActiveReports.TextBox)(this.PageHeader.Controls[5]));
			this.txtPage = ((DataDynamics.ActiveReports.TextBox)(this.PageHeader.Controls[6]));
			this.txtTotalPage = ((DataDynamics.ActiveReports.TextBox)(this.PageHeader.Controls[7]));
			this.Label5 = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[8]));
			this.Label6 = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[9]));
			this.Label4 = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[10]));
			// txtSEQ at index 11 is the only TextBox in the header after index 7. Every other
			// control from 8 to 98 is cast to Label or Line.
			this.txtSEQ = ((DataDynamics.ActiveReports.TextBox)(this.PageHeader.Controls[11]));
			this.lblH_TENPO_CD = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[12]));
			this.lblH_TENPO_NM = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[13]));
			this.lblH_MAKER_CD = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[14]));
			this.lblH_MAKER_NM = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[15]));
			this.lblH_TENPO = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[16]));
			this.lblH_MAKER = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[17]));
			// The lblH fields are not in index order by their numbers. lblH26 down to lblH21 take
			// indexes 19 to 24, lblH1 to lblH3 take 25 to 27, and lblH4 sits at 36 after lblH7.
			// Index follows layout order only, so sorting these lines by name would bind the wrong
			// labels.
			this.lblH5 = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[18]));
			this.lblH26 = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[19]));
			this.lblH25 = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[20]));
			this.lblH24 = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[21]));
			this.lblH23 = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[22]));
			this.lblH22 = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[23]));
			this.lblH21 = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[24]));
			this.lblH1 = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[25]));
			this.lblH2 = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[26]));
			this.lblH3 = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[27]));
			this.lblH14 = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[28]));
			this.lblH13 = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[29]));
			this.lblH12 = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[30]));
			this.lblH11 = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[31]));
			this.lblH10 = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[32]));
			this.lblH9 = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[33]));
			this.lblH8 = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[34]));
			this.lblH7 = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[35]));
			this.lblH4 = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[36]));
			this.lblH15 = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[37]));
			this.lblH41 = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[38]));
			this.lblH17 = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[39]));
			this.lblH18 = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[40]));
			this.lblH20 = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[41]));
			this.lblH19 = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[42]));
			// Line1 at index 43 is the first Line in the header. Putting a Label at that position
			// in the layout would make this cast throw.
			this.Line1 = ((DataDynamics.ActiveReports.Line)(this.PageHeader.Controls[43]));
			// lbl1 to lbl6 occupy 44 to 49, directly before their Kara, From and To companions.
			this.lbl1 = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[44]));
			this.lbl2 = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[45]));
			this.lbl3 = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[46]));
			this.lbl4 = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[47]));
			this.lbl5 = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[48]));
			this.lbl6 = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[49]));
			// The Kara, From and To labels are not grouped by number. lbl4Kara is at 52 ahead of
			// lbl3Kara at 53, and lbl3From 58, lbl4From 59 and lbl3To 60 interleave. Each line has
			// to be checked against the layout on its own, not assumed from its neighbours.
			this.lbl1Kara = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[50]));
			this.lbl2Kara = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[51]));
			this.lbl4Kara = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[52]));
			this.lbl3Kara = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[53]));
			this.lbl1From = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[54]));
			this.lbl1To = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[55]));
			this.lbl2From = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[56]));
			this.lbl2To = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[57]));
			this.lbl3From = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[58]));
			this.lbl4From = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[59]));
			this.lbl3To = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[60]));
			this.lbl4To = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[61]));
			this.lbl5Kara = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[62]));
			this.lbl6Kara = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[63]));
			this.lbl5From = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[64]));
			this.lbl6From = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[65]));
			this.lbl5To = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[66]));
			this.lbl6To = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[67]));
			this.lbl7 = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[68]));
			this.lbl8 = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[69]));
			this.lbl7Kara = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[70]));
			this.lbl8Kara = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[71]));
			this.lbl7From = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[72]));
			this.lbl8From = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[73]));
			this.lbl7To = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[74]));
			this.lbl8To = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[75]));
			// lbl9 and lbl10 follow the same pattern, but their Kara labels are split apart:
			// lbl9Kara is at 78 and lbl10Kara is last at 83, after both To labels.
			this.lbl9 = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[76]));
			this.lbl10 = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[77]));
			this.lbl9Kara = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[78]));
			this.lbl9From = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[79]));
			this.lbl10From = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[80]));
			this.lbl9To = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[81]));
			this.lbl10To = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[82]));
			this.lbl10Kara = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[83]));
			// LineHead at 84 separates the numbered labels from lbl12 and lbl11. Those two are
			// bound with lbl12 first at 85 and lbl11 at 86.
			this.LineHead = ((DataDynamics.ActiveReports.Line)(this.PageHeader.Controls[84]));
			this.lbl12 = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[85]));
			this.lbl11 = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[86]));
			// Line5 to Line12, without Line10, take seven consecutive indexes 87 to 93. Line10 is
			// bound last at 98, after lblTENKI, lblH42 and lblH43, so Line names do not follow
			// index order either.
			this.Line5 = ((DataDynamics.ActiveReports.Line)(this.PageHeader.Controls[87]));
			this.Line6 = ((DataDynamics.ActiveReports.Line)(this.PageHeader.Controls[88]));
			this.Line7 = ((DataDynamics.ActiveReports.Line)(this.PageHeader.Controls[89]));
			this.Line8 = ((DataDynamics.ActiveReports.Line)(this.PageHeader.Controls[90]));
			this.Line9 = ((DataDynamics.ActiveReports.Line)(this.PageHeader.Controls[91]));
			this.Line11 = ((DataDynamics.ActiveReports.Line)(this.PageHeader.Controls[92]));
			this.Line12 = ((DataDynamics.ActiveReports.Line)(this.PageHeader.Controls[93]));
			this.lbl13 = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[94]));
			this.lblTENKI = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[95]));
			this.lblH42 = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[96]));
			this.lblH43 = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[97]));
			this.Line10 = ((DataDynamics.ActiveReports.Line)(this.PageHeader.Controls[98]));
			// This is the only control of any group header that gets a field. txtHINBAN_CD1 and
			// txtHINBAN_CD2 in the footers are separate controls with their own indexes.
			this.txtHINBAN_CD = ((DataDynamics.ActiveReports.TextBox)(this.GrpHHINBAN.Controls[0]));
			// Detail holds TextBoxes at 0 to 28, then four Labels at 29 to 32.
			this.txtKOSU_KOSU = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[0]));
			this.txtKOSU_ZENNEN = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[1]));
			this.txtKOSU_K_POINT = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[2]));
			this.txtKOSU_KOUSEI = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[3]));
			// txtTENPO_KEY at index 4 sits between the KOSU and KYAKU fields, so Detail index
			// order does not group fields by prefix.
			this.txtTENPO_KEY = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[4]));
			this.txtKYAKU_KYAKU = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[5]));
			this.txtKYAKU_ZENNEN = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[6]));
			this.txtKYAKU_KOUSEI = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[7]));
			this.txtKINGAKU_KINGAKU = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[8]));
			this.txtKINGAKU_ZENNEN = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[9]));
			this.txtKINGAKU_K_TANKA = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[10]));
			this.txtKINGAKU_NEBIK = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[11]));
			this.txtKINGAKU_P_TANKA = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[12]));
			this.txtKINGAKU_KOUSEI = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[13]));
			this.txtARARI_ARAKIN = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[14]));
			this.txtARARI_ZENNEN = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[15]));
			this.txtARARI_ARA = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[16]));
			this.txtARARI_KOUSEI = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[17]));
			// The two YOSAN fields at 18 and 19 come before the Z_ fields. The Z_ group itself is
			// split: Z_KOSU, Z_KINGAKU and Z_ARARI at 20 to 22, then YOSAN_URKEI, YOSAN_SORI and
			// TextBox2 at 23 to 25, then Z_KYAKU at 26.
			this.txtURIAGE_YOSAN = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[18]));
			this.txtARARI_YOSAN = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[19]));
			this.txtZ_KOSU_KOSU = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[20]));
			this.txtZ_KINGAKU_KINGAKU = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[21]));
			this.txtZ_ARARI_ARAKIN = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[22]));
			this.txtYOSAN_URKEI = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[23]));
			this.txtYOSAN_SORI = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[24]));
			// TextBox2 carries only a generic name, so index 25 is the only thing tying this field
			// to its control.
			this.TextBox2 = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[25]));
			this.txtZ_KYAKU_KYAKU = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[26]));
			// txtSUB2_CD and txtSUB2_NM are the last TextBoxes in Detail, at 27 and 28. Suppose
			// one control is inserted into the Detail layout at index 5. Controls[29] then holds
			// what used to be at 28, which is a TextBox, so the Label cast for lblDTenpo_CD throws
			// InvalidCastException.
			this.txtSUB2_CD = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[27]));
			this.txtSUB2_NM = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[28]));
			// The Detail section has its own store and maker code and name labels at 29 to 32.
			// Each footer below has a matching set, with the prefix S, H, M or T, at the end of
			// its control list.
			this.lblDTenpo_CD = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[29]));
			this.lblDTenpo_NM = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[30]));
			this.lblDMaker_CD = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[31]));
			this.lblDMaker_NM = ((DataDynamics.ActiveReports.Label)(this.Detail.Controls[32]));
			// GrpFSUB1 is bound at 0 to 28, which is 29 controls. It has TextBoxes at 0 and 1, a
			// Line at 2, TextBoxes at 3 to 24 and Labels at 25 to 28.
			this.txtSUB1_CD = ((DataDynamics.ActiveReports.TextBox)(this.GrpFSUB1.Controls[0]));
			this.txtSUB1_NM = ((DataDynamics.ActiveReports.TextBox)(this.GrpFSUB1.Controls[1]));
			// Line3 at index 2 sits between the two SUB1 TextBoxes and the totals. It must stay a
			// Line at that position or the cast fails.
			this.Line3 = ((DataDynamics.ActiveReports.Line)(this.GrpFSUB1.Controls[2]));
			// The S-prefixed TextBoxes run in SA, SU, SY and SK groups from 3 to 18. txtSU_KOUSEI
			// stands apart at 19, and the Z variants SKZ, SUZ, SAZ and SYZ follow at 20 to 23.
			this.txtSA_KOUSEI = ((DataDynamics.ActiveReports.TextBox)(this.GrpFSUB1.Controls[3]));
			this.txtSA_RITU = ((DataDynamics.ActiveReports.TextBox)(this.GrpFSUB1.Controls[4]));
			this.txtSA_ZENNEN = ((DataDynamics.ActiveReports.TextBox)(this.GrpFSUB1.Controls[5]));
			this.txtSA_KINGAKU = ((DataDynamics.ActiveReports.TextBox)(this.GrpFSUB1.Controls[6]));
			this.txtSU_KTAN = ((DataDynamics.ActiveReports.TextBox)(this.GrpFSUB1.Controls[7]));
			this.txtSU_NEBIK = ((DataDynamics.ActiveReports.TextBox)(this.GrpFSUB1.Controls[8]));
			this.txtSU_YTAN = ((DataDynamics.ActiveReports.TextBox)(this.GrpFSUB1.Controls[9]));
			this.txtSU_ZENNEN = ((DataDynamics.ActiveReports.TextBox)(this.GrpFSUB1.Controls[10]));
			this.txtSU_KINGAKU = ((DataDynamics.ActiveReports.TextBox)(this.GrpFSUB1.Controls[11]));
			this.txtSY_KOUSEI = ((DataDynamics.ActiveReports.TextBox)(this.GrpFSUB1.Controls[12]));
			this.txtSY_ZENNEN = ((DataDynamics.ActiveReports.TextBox)(this.GrpFSUB1.Controls[13]));
			this.txtSY_KYAKU = ((DataDynamics.ActiveReports.TextBox)(this.GrpFSUB1.Controls[14]));
			this.txtSK_KOUSEI = ((DataDynamics.ActiveReports.TextBox)(this.GrpFSUB1.Controls[15]));
			this.txtSK_YTEN = ((DataDynamics.ActiveReports.TextBox)(this.GrpFSUB1.Controls[16]));
			this.txtSK_ZENNEN = ((DataDynamics.ActiveReports.TextBox)(this.GrpFSUB1.Controls[17]));
			this.txtSK_KOSU = ((DataDynamics.ActiveReports.TextBox)(this.GrpFSUB1.Controls[18]));
			this.txtSU_KOUSEI = ((DataDynamics.ActiveReports.TextBox)(this.GrpFSUB1.Controls[19]));
			this.txtSKZ_KOSU = ((DataDynamics.ActiveReports.TextBox)(this.GrpFSUB1.Controls[20]));
			this.txtSUZ_KINGAKU = ((DataDynamics.ActiveReports.TextBox)(this.GrpFSUB1.Controls[21]));
			this.txtSAZ_KINGAKU = ((DataDynamics.ActiveReports.TextBox)(this.GrpFSUB1.Controls[22]));
			this.txtSYZ_KYAKU = ((DataDynamics.ActiveReports.TextBox)(this.GrpFSUB1.Controls[23]));
			// txtHINBAN_CD2 at 24 closes the TextBox run of this footer, just before its four
			// labels.
			this.txtHINBAN_CD2 = ((DataDynamics.ActiveReports.TextBox)(this.GrpFSUB1.Controls[24]));
			this.lblSTenpo_CD = ((DataDynamics.ActiveReports.Label)(this.GrpFSUB1.Controls[25]));
			this.lblSTenpo_NM = ((DataDynamics.ActiveReports.Label)(this.GrpFSUB1.Controls[26]));
			this.lblSMaker_CD = ((DataDynamics.ActiveReports.Label)(this.GrpFSUB1.Controls[27]));
			this.lblSMaker_NM = ((DataDynamics.ActiveReports.Label)(this.GrpFSUB1.Controls[28]));
			// GrpFHINBAN is bound at 0 to 27 and has one control fewer at the front than GrpFSUB1:
			// a TextBox named TextBox at 0, then Line4 at 1. Each H field therefore sits one index
			// below its S counterpart. For example, txtSA_KOUSEI is 3 and txtHA_KOUSEI is 2, and
			// txtSU_KTAN is 7 and txtHU_KTAN is 6.
			this.TextBox = ((DataDynamics.ActiveReports.TextBox)(this.GrpFHINBAN.Controls[0]));
			this.Line4 = ((DataDynamics.ActiveReports.Line)(this.GrpFHINBAN.Controls[1]));
			this.txtHA_KOUSEI = ((DataDynamics.ActiveReports.TextBox)(this.GrpFHINBAN.Controls[2]));
			this.txtHA_RITU = ((DataDynamics.ActiveReports.TextBox)(this.GrpFHINBAN.Controls[3]));
			this.txtHA_ZENNEN = ((DataDynamics.ActiveReports.TextBox)(this.GrpFHINBAN.Controls[4]));
			this.txtHA_KINGAKU = ((DataDynamics.ActiveReports.TextBox)(this.GrpFHINBAN.Controls[5]));
			this.txtHU_KTAN = ((DataDynamics.ActiveReports.TextBox)(this.GrpFHINBAN.Controls[6]));
			// The field at index 7 is named txtHY_NEBIKI, while the matching position in GrpFSUB1
			// (index 8) is txtSU_NEBIK. The binding depends on the index, not on this name.
			this.txtHY_NEBIKI = ((DataDynamics.ActiveReports.TextBox)(this.GrpFHINBAN.Controls[7]));
			this.txtHU_YTAN = ((DataDynamics.ActiveReports.TextBox)(this.GrpFHINBAN.Controls[8]));
			this.txtHU_ZENNEN = ((DataDynamics.ActiveReports.TextBox)(this.GrpFHINBAN.Controls[9]));
			this.txtHU_KINGAKU = ((DataDynamics.ActiveReports.TextBox)(this.GrpFHINBAN.Controls[10]));
			this.txtHY_KOUSEI = ((DataDynamics.ActiveReports.TextBox)(this.GrpFHINBAN.Controls[11]));
			this.txtHY_ZENNEN = ((DataDynamics.ActiveReports.TextBox)(this.GrpFHINBAN.Controls[12]));
			this.txtHY_KYAKU = ((DataDynamics.ActiveReports.TextBox)(this.GrpFHINBAN.Controls[13]));
			this.txtHK_KOUSEI = ((DataDynamics.ActiveReports.TextBox)(this.GrpFHINBAN.Controls[14]));
			this.txtHK_YTEN = ((DataDynamics.ActiveReports.TextBox)(this.GrpFHINBAN.Controls[15]));
			this.txtHK_ZENNEN = ((DataDynamics.ActiveReports.TextBox)(this.GrpFHINBAN.Controls[16]));
			this.txtHK_KOSU = ((DataDynamics.ActiveReports.TextBox)(this.GrpFHINBAN.Controls[17]));
			this.txtHU_KOUSEI = ((DataDynamics.ActiveReports.TextBox)(this.GrpFHINBAN.Controls[18]));
			this.txtHKZ_KOSU = ((DataDynamics.ActiveReports.TextBox)(this.GrpFHINBAN.Controls[19]));
			this.txtHUZ_KINGAKU = ((DataDynamics.ActiveReports.TextBox)(this.GrpFHINBAN.Controls[20]));
			this.txtHAZ_KINGAKU = ((DataDynamics.ActiveReports.TextBox)(this.GrpFHINBAN.Controls[21]));
			this.txtHYZ_KYAKU = ((DataDynamics.ActiveReports.TextBox)(this.GrpFHINBAN.Controls[22]));
			// txtHINBAN_CD1 at 23 is the last TextBox of this footer, mirroring txtHINBAN_CD2 at
			// 24 in GrpFSUB1.
			this.txtHINBAN_CD1 = ((DataDynamics.ActiveReports.TextBox)(this.GrpFHINBAN.Controls[23]));
			// The four labels at 24 to 27 repeat the store and maker code and name set with the H
			// prefix.
			this.lblHTenpo_CD = ((DataDynamics.ActiveReports.Label)(this.GrpFHINBAN.Controls[24]));
			this.lblHTenpo_NM = ((DataDynamics.ActiveReports.Label)(this.GrpFHINBAN.Controls[25]));
			this.lblHMaker_CD = ((DataDynamics.ActiveReports.Label)(this.GrpFHINBAN.Controls[26]));
			this.lblHMaker_NM = ((DataDynamics.ActiveReports.Label)(this.GrpFHINBAN.Controls[27]));
			// lblF_MAKER and lblMMAKER_NM are cast to TextBox despite their lbl prefix. Going by
			// the cast, a Label at index 0 or 1 would throw, and changing the layout type means
			// changing the field type and this cast too.
			this.lblF_MAKER = ((DataDynamics.ActiveReports.TextBox)(this.GrpFMAKER.Controls[0]));
			this.lblMMAKER_NM = ((DataDynamics.ActiveReports.TextBox)(this.GrpFMAKER.Controls[1]));
			// The Line at index 2 is bound to a field named Line. It separates the two TextBoxes
			// above from the budget and total fields.
			this.Line = ((DataDynamics.ActiveReports.Line)(this.GrpFMAKER.Controls[2]));
			// In the maker and store footers the budget fields come first, before the gross
			// profit, sales, customer and quantity fields, which are listed in reverse of the
			// Detail order. Match on names, not on the order of Detail.
			this.txtMAKER_ARARI_YOSAN = ((DataDynamics.ActiveReports.TextBox)(this.GrpFMAKER.Controls[3]));
			this.txtMAKER_URIAGE_YOSAN = ((DataDynamics.ActiveReports.TextBox)(this.GrpFMAKER.Controls[4]));
			this.txtMAKER_ARARI_KOUSEI = ((DataDynamics.ActiveReports.TextBox)(this.GrpFMAKER.Controls[5]));
			this.txtMAKER_ARARI_ARA = ((DataDynamics.ActiveReports.TextBox)(this.GrpFMAKER.Controls[6]));
			this.txtMAKER_ARARI_ZENNEN = ((DataDynamics.ActiveReports.TextBox)(this.GrpFMAKER.Controls[7]));
			this.txtMAKER_ARARI_ARAKIN = ((DataDynamics.ActiveReports.TextBox)(this.GrpFMAKER.Controls[8]));
			this.txtMAKER_KINGAKU_P_TANKA = ((DataDynamics.ActiveReports.TextBox)(this.GrpFMAKER.Controls[9]));
			this.txtMAKER_KINGAKU_NEBIK = ((DataDynamics.ActiveReports.TextBox)(this.GrpFMAKER.Controls[10]));
			this.txtMAKER_KINGAKU_K_TANKA = ((DataDynamics.ActiveReports.TextBox)(this.GrpFMAKER.Controls[11]));
			this.txtMAKER_KINGAKU_ZENNEN = ((DataDynamics.ActiveReports.TextBox)(this.GrpFMAKER.Controls[12]));
			this.txtMAKER_KINGAKU_KINGAKU = ((DataDynamics.ActiveReports.TextBox)(this.GrpFMAKER.Controls[13]));
			this.txtMAKER_KYAKU_KOUSEI = ((DataDynamics.ActiveReports.TextBox)(this.GrpFMAKER.Controls[14]));
			this.txtMAKER_KYAKU_ZENNEN = ((DataDynamics.ActiveReports.TextBox)(this.GrpFMAKER.Controls[15]));
			this.txtMAKER_KYAKU_KYAKU = ((DataDynamics.ActiveReports.TextBox)(this.GrpFMAKER.Controls[16]));
			this.txtMAKER_KOSU_KOUSEI = ((DataDynamics.ActiveReports.TextBox)(this.GrpFMAKER.Controls[17]));
			this.txtMAKER_KOSU_K_POINT = ((DataDynamics.ActiveReports.TextBox)(this.GrpFMAKER.Controls[18]));
			this.txtMAKER_KOSU_ZENNEN = ((DataDynamics.ActiveReports.TextBox)(this.GrpFMAKER.Controls[19]));
			this.txtMAKER_KOSU_KOSU = ((DataDynamics.ActiveReports.TextBox)(this.GrpFMAKER.Controls[20]));
			this.txtMAKER_KINGAKU_KOUSEI = ((DataDynamics.ActiveReports.TextBox)(this.GrpFMAKER.Controls[21]));
			// After KINGAKU_KOUSEI at 21, the maker footer repeats the Detail split. The Z_ fields
			// are at 22 to 24, YOSAN_URKEI and YOSAN_SORI at 25 and 26, and Z_KYAKU_KYAKU at 27.
			this.txtMAKER_Z_KOSU_KOSU = ((DataDynamics.ActiveReports.TextBox)(this.GrpFMAKER.Controls[22]));
			this.txtMAKER_Z_KINGAKU_KINGAKU = ((DataDynamics.ActiveReports.TextBox)(this.GrpFMAKER.Controls[23]));
			this.txtMAKER_Z_ARARI_ARAKIN = ((DataDynamics.ActiveReports.TextBox)(this.GrpFMAKER.Controls[24]));
			this.txtMAKER_YOSAN_URKEI = ((DataDynamics.ActiveReports.TextBox)(this.GrpFMAKER.Controls[25]));
			this.txtMAKER_YOSAN_SORI = ((DataDynamics.ActiveReports.TextBox)(this.GrpFMAKER.Controls[26]));
			this.txtMAKER_Z_KYAKU_KYAKU = ((DataDynamics.ActiveReports.TextBox)(this.GrpFMAKER.Controls[27]));
			// This footer has three labels at 28 to 30: the maker code, then the store code and
			// name. No label here carries the MAKER name; that text is in the TextBox at index 1.
			this.lblMMaker_CD = ((DataDynamics.ActiveReports.Label)(this.GrpFMAKER.Controls[28]));
			this.lblMTenpo_CD = ((DataDynamics.ActiveReports.Label)(this.GrpFMAKER.Controls[29]));
			this.lblMtenpo_NM = ((DataDynamics.ActiveReports.Label)(this.GrpFMAKER.Controls[30]));
			// GrpFTENPO starts directly with the budget fields at index 0, with no leading
			// TextBoxes or Line. Each TENPO field up to KOSU_KOSU is therefore three below its
			// MAKER counterpart. For example, ARARI_YOSAN is at 3 in the maker footer and 0 here,
			// and KOSU_KOSU is at 20 there and 17 here.
			this.txtTENPO_ARARI_YOSAN = ((DataDynamics.ActiveReports.TextBox)(this.GrpFTENPO.Controls[0]));
			this.txtTENPO_URIAGE_YOSAN = ((DataDynamics.ActiveReports.TextBox)(this.GrpFTENPO.Controls[1]));
			this.txtTENPO_ARARI_KOUSEI = ((DataDynamics.ActiveReports.TextBox)(this.GrpFTENPO.Controls[2]));
			this.txtTENPO_ARARI_ARA = ((DataDynamics.ActiveReports.TextBox)(this.GrpFTENPO.Controls[3]));
			this.txtTENPO_ARARI_ZENNEN = ((DataDynamics.ActiveReports.TextBox)(this.GrpFTENPO.Controls[4]));
			this.txtTENPO_ARARI_ARAKIN = ((DataDynamics.ActiveReports.TextBox)(this.GrpFTENPO.Controls[5]));
			this.txtTENPO_KINGAKU_P_TANKA = ((DataDynamics.ActiveReports.TextBox)(this.GrpFTENPO.Controls[6]));
			this.txtTENPO_KINGAKU_NEBIK = ((DataDynamics.ActiveReports.TextBox)(this.GrpFTENPO.Controls[7]));
			this.txtTENPO_KINGAKU_K_TANKA = ((DataDynamics.ActiveReports.TextBox)(this.GrpFTENPO.Controls[8]));
			this.txtTENPO_KINGAKU_ZENNEN = ((DataDynamics.ActiveReports.TextBox)(this.GrpFTENPO.Controls[9]));
			this.txtTENPO_KINGAKU_KINGAKU = ((DataDynamics.ActiveReports.TextBox)(this.GrpFTENPO.Controls[10]));
			this.txtTENPO_KYAKU_KOUSEI = ((DataDynamics.ActiveReports.TextBox)(this.GrpFTENPO.Controls[11]));
			this.txtTENPO_KYAKU_ZENNEN = ((DataDynamics.ActiveReports.TextBox)(this.GrpFTENPO.Controls[12]));
			this.txtTENPO_KYAKU_KYAKU = ((DataDynamics.ActiveReports.TextBox)(this.GrpFTENPO.Controls[13]));
			this.txtTENPO_KOSU_KOUSEI = ((DataDynamics.ActiveReports.TextBox)(this.GrpFTENPO.Controls[14]));
			this.txtTENPO_KOSU_K_POINT = ((DataDynamics.ActiveReports.TextBox)(this.GrpFTENPO.Controls[15]));
			this.txtTENPO_KOSU_ZENNEN = ((DataDynamics.ActiveReports.TextBox)(this.GrpFTENPO.Controls[16]));
			this.txtTENPO_KOSU_KOSU = ((DataDynamics.ActiveReports.TextBox)(this.GrpFTENPO.Controls[17]));
			// txtTENPO_NM, lblF_TENPO and Line2 fill indexes 18 to 20. lblF_TENPO is again cast to
			// TextBox, not Label.
			this.txtTENPO_NM = ((DataDynamics.ActiveReports.TextBox)(this.GrpFTENPO.Controls[18]));
			this.lblF_TENPO = ((DataDynamics.ActiveReports.TextBox)(this.GrpFTENPO.Controls[19]));
			this.Line2 = ((DataDynamics.ActiveReports.Line)(this.GrpFTENPO.Controls[20]));
			// From index 21 on, the store footer lines up with the maker footer again.
			// KINGAKU_KOUSEI is 21 in both, the Z_ and YOSAN fields fill 22 to 27 in the same
			// order, and labels start at 28.
			this.txtTENPO_KINGAKU_KOUSEI = ((DataDynamics.ActiveReports.TextBox)(this.GrpFTENPO.Controls[21]));
			this.txtTENPO_Z_KOSU_KOSU = ((DataDynamics.ActiveReports.TextBox)(this.GrpFTENPO.Controls[22]));
			this.txtTENPO_Z_KINGAKU_KINGAKU = ((DataDynamics.ActiveReports.TextBox)(this.GrpFTENPO.Controls[23]));
			this.txtTENPO_Z_ARARI_ARAKIN = ((DataDynamics.ActiveReports.TextBox)(this.GrpFTENPO.Controls[24]));
			this.txtTENPO_YOSAN_URKEI = ((DataDynamics.ActiveReports.TextBox)(this.GrpFTENPO.Controls[25]));
			this.txtTENPO_YOSAN_SORI = ((DataDynamics.ActiveReports.TextBox)(this.GrpFTENPO.Controls[26]));
			this.txtTENPO_Z_KYAKU_KYAKU = ((DataDynamics.ActiveReports.TextBox)(this.GrpFTENPO.Controls[27]));
			// Only two labels are bound in this footer, for the store code and name at 28 and 29.
			// Unlike the S, H and M sets, there is no T-prefixed maker label.
			this.lblTTenpo_CD = ((DataDynamics.ActiveReports.Label)(this.GrpFTENPO.Controls[28]));
			this.lblTTENPO_NM = ((DataDynamics.ActiveReports.Label)(this.GrpFTENPO.Controls[29]));
		}
	}
}
