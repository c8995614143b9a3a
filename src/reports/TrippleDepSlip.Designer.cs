namespace GrapeCity.ActiveReports.DepositSlip.reports
{
    public partial class TrippleDepSlip
    {
        private GrapeCity.ActiveReports.SectionReportModel.Detail BlankDepSlip_org;
        private GrapeCity.ActiveReports.SectionReportModel.Shape Shape8;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label36;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label23;
        private GrapeCity.ActiveReports.SectionReportModel.Shape Shape7;
        private GrapeCity.ActiveReports.SectionReportModel.Shape Shape5;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Field27;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Field16;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label12;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Field19;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Field20;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Field21;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Field24;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label13;
        private GrapeCity.ActiveReports.SectionReportModel.Line Line1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Field25;
        private GrapeCity.ActiveReports.SectionReportModel.Line Line2;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label14;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label15;
        private GrapeCity.ActiveReports.SectionReportModel.Line Line3;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Field26;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label16;
        private GrapeCity.ActiveReports.SectionReportModel.Line Line4;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label17;
        private GrapeCity.ActiveReports.SectionReportModel.Line Line5;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Field28;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label18;
        private GrapeCity.ActiveReports.SectionReportModel.Shape Shape6;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Field29;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label19;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label21;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label22;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label25;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label28;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Field35;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Field36;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Field37;
        private GrapeCity.ActiveReports.SectionReportModel.Line Line6;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Field43;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label58;
        private GrapeCity.ActiveReports.SectionReportModel.Shape Shape9;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label59;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label60;
        private GrapeCity.ActiveReports.SectionReportModel.Shape Shape10;
        private GrapeCity.ActiveReports.SectionReportModel.Shape Shape11;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Field44;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Field45;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label61;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Field46;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Field47;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Field48;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Field49;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label62;
        private GrapeCity.ActiveReports.SectionReportModel.Line Line7;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Field50;
        private GrapeCity.ActiveReports.SectionReportModel.Line Line8;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label63;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label64;
        private GrapeCity.ActiveReports.SectionReportModel.Line Line9;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Field51;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label65;
        private GrapeCity.ActiveReports.SectionReportModel.Line Line10;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label66;
        private GrapeCity.ActiveReports.SectionReportModel.Line Line11;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Field52;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label67;
        private GrapeCity.ActiveReports.SectionReportModel.Shape Shape12;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Field53;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label68;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label69;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label70;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label71;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label72;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Field54;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Field55;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Field56;
        private GrapeCity.ActiveReports.SectionReportModel.Line Line12;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Field57;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label73;
        private GrapeCity.ActiveReports.SectionReportModel.Shape Shape13;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label74;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label75;
        private GrapeCity.ActiveReports.SectionReportModel.Shape Shape14;
        private GrapeCity.ActiveReports.SectionReportModel.Shape Shape15;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Field58;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Field59;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label76;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Field60;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Field61;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Field62;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Field63;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label77;
        private GrapeCity.ActiveReports.SectionReportModel.Line Line13;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Field64;
        private GrapeCity.ActiveReports.SectionReportModel.Line Line14;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label78;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label79;
        private GrapeCity.ActiveReports.SectionReportModel.Line Line15;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Field65;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label80;
        private GrapeCity.ActiveReports.SectionReportModel.Line Line16;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label81;
        private GrapeCity.ActiveReports.SectionReportModel.Line Line17;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Field66;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label82;
        private GrapeCity.ActiveReports.SectionReportModel.Shape Shape16;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Field67;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label83;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label84;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label85;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label86;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label87;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Field68;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Field69;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Field70;
        private GrapeCity.ActiveReports.SectionReportModel.Line Line18;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Field71;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label88;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label89;
        private GrapeCity.ActiveReports.SectionReportModel.PageHeader PageHeader;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter PageFooter;

        #region ActiveReport Designer generated code
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TrippleDepSlip));
            this.BlankDepSlip_org = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.Shape8 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            this.Label36 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label23 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Shape7 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            this.Shape5 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            this.Field27 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Field16 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label12 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Field19 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Field20 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Field21 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Field24 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label13 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.Field25 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.Label14 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label15 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.Field26 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label16 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Line4 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.Label17 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Line5 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.Field28 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label18 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Shape6 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            this.Field29 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label19 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label21 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label22 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label25 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label28 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Field35 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Field36 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Field37 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Line6 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.Field43 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label58 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Shape9 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            this.Label59 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label60 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Shape10 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            this.Shape11 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            this.Field44 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Field45 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label61 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Field46 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Field47 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Field48 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Field49 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label62 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Line7 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.Field50 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Line8 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.Label63 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label64 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Line9 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.Field51 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label65 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Line10 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.Label66 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Line11 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.Field52 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label67 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Shape12 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            this.Field53 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label68 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label69 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label70 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label71 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label72 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Field54 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Field55 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Field56 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Line12 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.Field57 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label73 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Shape13 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            this.Label74 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label75 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Shape14 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            this.Shape15 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            this.Field58 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Field59 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label76 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Field60 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Field61 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Field62 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Field63 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label77 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Line13 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.Field64 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Line14 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.Label78 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label79 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Line15 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.Field65 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label80 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Line16 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.Label81 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Line17 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.Field66 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label82 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Shape16 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            this.Field67 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label83 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label84 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label85 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label86 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label87 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Field68 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Field69 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Field70 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Line18 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.Field71 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label88 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label89 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.PageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.PageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            ((System.ComponentModel.ISupportInitialize)(this.Label36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label58)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label59)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label60)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label61)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label62)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label63)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label64)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label65)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label66)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field52)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label67)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field53)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label68)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label69)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label70)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label71)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label72)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field54)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field55)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field56)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field57)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label73)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label74)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label75)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field58)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field59)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label76)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field60)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field61)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field62)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field63)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label77)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field64)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label78)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label79)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field65)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label80)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label81)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field66)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label82)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field67)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label83)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label84)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label85)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label86)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label87)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field68)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field69)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field70)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field71)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label88)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label89)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // BlankDepSlip_org
            // 
            this.BlankDepSlip_org.ColumnSpacing = 0F;
            this.BlankDepSlip_org.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.Shape8,
            this.Label36,
            this.Label23,
            this.Shape7,
            this.Shape5,
            this.Field27,
            this.Field16,
            this.Label12,
            this.Field19,
            this.Field20,
            this.Field21,
            this.Field24,
            this.Label13,
            this.Line1,
            this.Field25,
            this.Line2,
            this.Label14,
            this.Label15,
            this.Line3,
            this.Field26,
            this.Label16,
            this.Line4,
            this.Label17,
            this.Line5,
            this.Field28,
            this.Label18,
            this.Shape6,
            this.Field29,
            this.Label19,
            this.Label21,
            this.Label22,
            this.Label25,
            this.Label28,
            this.Field35,
            this.Field36,
            this.Field37,
            this.Line6,
            this.Field43,
            this.Label58,
            this.Shape9,
            this.Label59,
            this.Label60,
            this.Shape10,
            this.Shape11,
            this.Field44,
            this.Field45,
            this.Label61,
            this.Field46,
            this.Field47,
            this.Field48,
            this.Field49,
            this.Label62,
            this.Line7,
            this.Field50,
            this.Line8,
            this.Label63,
            this.Label64,
            this.Line9,
            this.Field51,
            this.Label65,
            this.Line10,
            this.Label66,
            this.Line11,
            this.Field52,
            this.Label67,
            this.Shape12,
            this.Field53,
            this.Label68,
            this.Label69,
            this.Label70,
            this.Label71,
            this.Label72,
            this.Field54,
            this.Field55,
            this.Field56,
            this.Line12,
            this.Field57,
            this.Label73,
            this.Shape13,
            this.Label74,
            this.Label75,
            this.Shape14,
            this.Shape15,
            this.Field58,
            this.Field59,
            this.Label76,
            this.Field60,
            this.Field61,
            this.Field62,
            this.Field63,
            this.Label77,
            this.Line13,
            this.Field64,
            this.Line14,
            this.Label78,
            this.Label79,
            this.Line15,
            this.Field65,
            this.Label80,
            this.Line16,
            this.Label81,
            this.Line17,
            this.Field66,
            this.Label82,
            this.Shape16,
            this.Field67,
            this.Label83,
            this.Label84,
            this.Label85,
            this.Label86,
            this.Label87,
            this.Field68,
            this.Field69,
            this.Field70,
            this.Line18,
            this.Field71,
            this.Label88,
            this.Label89});
            this.BlankDepSlip_org.Height = 10.65625F;
            this.BlankDepSlip_org.Name = "BlankDepSlip_org";
            // 
            // Shape8
            // 
            this.Shape8.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.Shape8.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Dot;
            this.Shape8.Height = 2.8125F;
            this.Shape8.Left = 0.3125F;
            this.Shape8.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Transparent;
            this.Shape8.Name = "Shape8";
            this.Shape8.RoundingRadius = 9.999999F;
            this.Shape8.Top = 7.75F;
            this.Shape8.Width = 1.625F;
            // 
            // Label36
            // 
            this.Label36.Height = 2F;
            this.Label36.HyperLink = null;
            this.Label36.Left = 0.5625F;
            this.Label36.Name = "Label36";
            this.Label36.Style = "color: rgb(64,64,64); font-size: 150pt; text-align: center";
            this.Label36.Text = "DEMO";
            this.Label36.Top = 8.5625F;
            this.Label36.Width = 6.8125F;
            // 
            // Label23
            // 
            this.Label23.Height = 1.375F;
            this.Label23.HyperLink = null;
            this.Label23.Left = 0.375F;
            this.Label23.Name = "Label23";
            this.Label23.Style = "text-align: center";
            this.Label23.Text = "If you have any questions concerning this transaction please contact:";
            this.Label23.Top = 8.4375F;
            this.Label23.Width = 1.5F;
            // 
            // Shape7
            // 
            this.Shape7.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.Shape7.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Dot;
            this.Shape7.Height = 2.75F;
            this.Shape7.Left = 1.9375F;
            this.Shape7.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Transparent;
            this.Shape7.Name = "Shape7";
            this.Shape7.RoundingRadius = 9.999999F;
            this.Shape7.Top = 7.75F;
            this.Shape7.Width = 5.5F;
            // 
            // Shape5
            // 
            this.Shape5.Height = 1F;
            this.Shape5.Left = 6.4375F;
            this.Shape5.Name = "Shape5";
            this.Shape5.RoundingRadius = 9.999999F;
            this.Shape5.Top = 8.0625F;
            this.Shape5.Width = 1F;
            // 
            // Field27
            // 
            this.Field27.CanGrow = false;
            this.Field27.Height = 0.1875F;
            this.Field27.Left = 6.5F;
            this.Field27.MultiLine = false;
            this.Field27.Name = "Field27";
            this.Field27.Style = "font-size: 9pt; text-align: right; white-space: nowrap";
            this.Field27.Text = null;
            this.Field27.Top = 8.625F;
            this.Field27.Width = 0.9375F;
            // 
            // Field16
            // 
            this.Field16.CanGrow = false;
            this.Field16.Height = 0.1875F;
            this.Field16.Left = 6.5F;
            this.Field16.MultiLine = false;
            this.Field16.Name = "Field16";
            this.Field16.Style = "font-size: 9pt; text-align: right";
            this.Field16.Text = null;
            this.Field16.Top = 8.125F;
            this.Field16.Width = 0.9375F;
            // 
            // Label12
            // 
            this.Label12.Height = 0.1875F;
            this.Label12.HyperLink = null;
            this.Label12.Left = 2.4375F;
            this.Label12.Name = "Label12";
            this.Label12.Style = "color: rgb(64,64,64); font-weight: bold";
            this.Label12.Text = "DEPOSIT TICKET";
            this.Label12.Top = 7.8125F;
            this.Label12.Width = 1.1875F;
            // 
            // Field19
            // 
            this.Field19.Height = 0.5625F;
            this.Field19.Left = 2.4375F;
            this.Field19.Name = "Field19";
            this.Field19.Style = "font-size: 8pt";
            this.Field19.Text = "Field19";
            this.Field19.Top = 8.375F;
            this.Field19.Width = 2.875F;
            // 
            // Field20
            // 
            this.Field20.Height = 0.3125F;
            this.Field20.Left = 2.4375F;
            this.Field20.Name = "Field20";
            this.Field20.Style = "font-weight: bold; vertical-align: bottom";
            this.Field20.Text = "Field20";
            this.Field20.Top = 8.0625F;
            this.Field20.Width = 3.5625F;
            // 
            // Field21
            // 
            this.Field21.Height = 0.125F;
            this.Field21.Left = 2.5625F;
            this.Field21.Name = "Field21";
            this.Field21.Style = "font-size: 9pt; font-weight: bold";
            this.Field21.Text = null;
            this.Field21.Top = 9.5625F;
            this.Field21.Width = 3.375F;
            // 
            // Field24
            // 
            this.Field24.Height = 0.1875F;
            this.Field24.Left = 2.5625F;
            this.Field24.Name = "Field24";
            this.Field24.Style = "font-family: 'IDAutomationMICR'; font-size: 12.1pt; ddo-char-set: 0";
            this.Field24.Text = null;
            this.Field24.Top = 10.375F;
            this.Field24.Width = 3.9375F;
            // 
            // Label13
            // 
            this.Label13.Height = 0.1875F;
            this.Label13.HyperLink = null;
            this.Label13.Left = 2.25F;
            this.Label13.Name = "Label13";
            this.Label13.Style = "color: rgb(128,128,128); font-size: 8pt";
            this.Label13.Text = "DATE";
            this.Label13.Top = 8.9375F;
            this.Label13.Width = 0.375F;
            // 
            // Line1
            // 
            this.Line1.Height = 0F;
            this.Line1.Left = 2.5F;
            this.Line1.LineWeight = 1F;
            this.Line1.Name = "Line1";
            this.Line1.Top = 9.1875F;
            this.Line1.Width = 2.875F;
            this.Line1.X1 = 2.5F;
            this.Line1.X2 = 5.375F;
            this.Line1.Y1 = 9.1875F;
            this.Line1.Y2 = 9.1875F;
            // 
            // Field25
            // 
            this.Field25.Height = 0.1875F;
            this.Field25.Left = 2.75F;
            this.Field25.Name = "Field25";
            this.Field25.Style = "font-size: 9pt";
            this.Field25.Text = "Field25";
            this.Field25.Top = 8.9375F;
            this.Field25.Visible = false;
            this.Field25.Width = 1.4375F;
            // 
            // Line2
            // 
            this.Line2.Height = 0F;
            this.Line2.Left = 2.5F;
            this.Line2.LineWeight = 1F;
            this.Line2.Name = "Line2";
            this.Line2.Top = 9.4375F;
            this.Line2.Width = 2.875F;
            this.Line2.X1 = 2.5F;
            this.Line2.X2 = 5.375F;
            this.Line2.Y1 = 9.4375F;
            this.Line2.Y2 = 9.4375F;
            // 
            // Label14
            // 
            this.Label14.Height = 0.125F;
            this.Label14.HyperLink = null;
            this.Label14.Left = 2.875F;
            this.Label14.Name = "Label14";
            this.Label14.Style = "color: rgb(128,128,128); font-family: 'Microsoft Sans Serif'; font-size: 6pt";
            this.Label14.Text = "SIGN HERE FOR CASH RECEIVED (IF REQUIRED)";
            this.Label14.Top = 9.4375F;
            this.Label14.Width = 2.1875F;
            // 
            // Label15
            // 
            this.Label15.Height = 0.125F;
            this.Label15.HyperLink = null;
            this.Label15.Left = 6.125F;
            this.Label15.Name = "Label15";
            this.Label15.Style = "color: rgb(128,128,128); font-size: 7pt";
            this.Label15.Text = "CASH";
            this.Label15.Top = 8.125F;
            this.Label15.Width = 0.3125F;
            // 
            // Line3
            // 
            this.Line3.Height = 0F;
            this.Line3.Left = 6.4375F;
            this.Line3.LineWeight = 1F;
            this.Line3.Name = "Line3";
            this.Line3.Top = 8.3125F;
            this.Line3.Width = 1F;
            this.Line3.X1 = 6.4375F;
            this.Line3.X2 = 7.4375F;
            this.Line3.Y1 = 8.3125F;
            this.Line3.Y2 = 8.3125F;
            // 
            // Field26
            // 
            this.Field26.CanGrow = false;
            this.Field26.Height = 0.1875F;
            this.Field26.Left = 6.5F;
            this.Field26.MultiLine = false;
            this.Field26.Name = "Field26";
            this.Field26.Style = "font-size: 9pt; text-align: right; white-space: nowrap";
            this.Field26.Text = null;
            this.Field26.Top = 8.375F;
            this.Field26.Width = 0.9375F;
            // 
            // Label16
            // 
            this.Label16.Height = 0.125F;
            this.Label16.HyperLink = null;
            this.Label16.Left = 6F;
            this.Label16.MultiLine = false;
            this.Label16.Name = "Label16";
            this.Label16.Style = "color: rgb(128,128,128); font-size: 7pt";
            this.Label16.Text = "CHECKS";
            this.Label16.Top = 8.375F;
            this.Label16.Width = 0.4375F;
            // 
            // Line4
            // 
            this.Line4.Height = 0F;
            this.Line4.Left = 6.4375F;
            this.Line4.LineWeight = 1F;
            this.Line4.Name = "Line4";
            this.Line4.Top = 8.5625F;
            this.Line4.Width = 1F;
            this.Line4.X1 = 6.4375F;
            this.Line4.X2 = 7.4375F;
            this.Line4.Y1 = 8.5625F;
            this.Line4.Y2 = 8.5625F;
            // 
            // Label17
            // 
            this.Label17.Height = 0.125F;
            this.Label17.HyperLink = null;
            this.Label17.Left = 5.875F;
            this.Label17.Name = "Label17";
            this.Label17.Style = "color: rgb(128,128,128); font-size: 7pt";
            this.Label17.Text = "SUB TOTAL";
            this.Label17.Top = 8.625F;
            this.Label17.Width = 0.5625F;
            // 
            // Line5
            // 
            this.Line5.Height = 0F;
            this.Line5.Left = 6.4375F;
            this.Line5.LineWeight = 1F;
            this.Line5.Name = "Line5";
            this.Line5.Top = 8.8125F;
            this.Line5.Width = 1F;
            this.Line5.X1 = 6.4375F;
            this.Line5.X2 = 7.4375F;
            this.Line5.Y1 = 8.8125F;
            this.Line5.Y2 = 8.8125F;
            // 
            // Field28
            // 
            this.Field28.CanGrow = false;
            this.Field28.Height = 0.1875F;
            this.Field28.Left = 6.5F;
            this.Field28.MultiLine = false;
            this.Field28.Name = "Field28";
            this.Field28.Style = "font-size: 9pt; text-align: right; white-space: nowrap";
            this.Field28.Text = null;
            this.Field28.Top = 8.875F;
            this.Field28.Width = 0.9375F;
            // 
            // Label18
            // 
            this.Label18.Height = 0.25F;
            this.Label18.HyperLink = null;
            this.Label18.Left = 5.8125F;
            this.Label18.Name = "Label18";
            this.Label18.Style = "color: rgb(128,128,128); font-size: 7pt";
            this.Label18.Text = "LESS CASH RECEIVED";
            this.Label18.Top = 8.875F;
            this.Label18.Width = 0.625F;
            // 
            // Shape6
            // 
            this.Shape6.Height = 0.25F;
            this.Shape6.Left = 6.25F;
            this.Shape6.Name = "Shape6";
            this.Shape6.RoundingRadius = 9.999999F;
            this.Shape6.Top = 9.25F;
            this.Shape6.Width = 1.1875F;
            // 
            // Field29
            // 
            this.Field29.CanGrow = false;
            this.Field29.Height = 0.1875F;
            this.Field29.Left = 6.3125F;
            this.Field29.MultiLine = false;
            this.Field29.Name = "Field29";
            this.Field29.Style = "font-size: 9pt; text-align: right; white-space: nowrap";
            this.Field29.Text = null;
            this.Field29.Top = 9.3125F;
            this.Field29.Width = 1.125F;
            // 
            // Label19
            // 
            this.Label19.Height = 0.1875F;
            this.Label19.HyperLink = null;
            this.Label19.Left = 6.125F;
            this.Label19.Name = "Label19";
            this.Label19.Style = "font-size: 12pt; font-weight: bold";
            this.Label19.Text = "$";
            this.Label19.Top = 9.3125F;
            this.Label19.Width = 0.125F;
            // 
            // Label21
            // 
            this.Label21.Height = 0.4375F;
            this.Label21.HyperLink = null;
            this.Label21.Left = 0.375F;
            this.Label21.Name = "Label21";
            this.Label21.Style = "font-size: 7pt; text-align: center";
            this.Label21.Text = "EZ-DepositSlip™ www.velnora.com";
            this.Label21.Top = 7.8125F;
            this.Label21.Width = 1.5F;
            // 
            // Label22
            // 
            this.Label22.Height = 0.25F;
            this.Label22.HyperLink = null;
            this.Label22.Left = 0.5625F;
            this.Label22.Name = "Label22";
            this.Label22.Style = "font-size: 7pt; text-align: center";
            this.Label22.Text = "www.velnora.com FREE demo";
            this.Label22.Top = 9.875F;
            this.Label22.Width = 1.1875F;
            // 
            // Label25
            // 
            this.Label25.Height = 0.125F;
            this.Label25.HyperLink = null;
            this.Label25.Left = 2.625F;
            this.Label25.Name = "Label25";
            this.Label25.Style = "color: rgb(128,128,128); font-family: 'Microsoft Sans Serif'; font-size: 6pt";
            this.Label25.Text = "DEPOSITS MAY NOT BE AVAILABLE FOR IMMEDIATE WITHDRAWAL";
            this.Label25.Top = 9.1875F;
            this.Label25.Width = 2.875F;
            // 
            // Label28
            // 
            this.Label28.Height = 0.1875F;
            this.Label28.HyperLink = null;
            this.Label28.Left = 6.8125F;
            this.Label28.Name = "Label28";
            this.Label28.Style = "color: rgb(64,64,64); font-size: 8.5pt; text-align: center";
            this.Label28.Text = "Total Items";
            this.Label28.Top = 9.625F;
            this.Label28.Width = 0.625F;
            // 
            // Field35
            // 
            this.Field35.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.Field35.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.ThickSolid;
            this.Field35.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.Field35.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.ThickSolid;
            this.Field35.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.Field35.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.ThickSolid;
            this.Field35.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.Field35.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.ThickSolid;
            this.Field35.Height = 0.125F;
            this.Field35.Left = 7F;
            this.Field35.MultiLine = false;
            this.Field35.Name = "Field35";
            this.Field35.Style = "color: rgb(64,64,64); font-size: 9pt; text-align: center";
            this.Field35.Text = null;
            this.Field35.Top = 9.8125F;
            this.Field35.Width = 0.3125F;
            // 
            // Field36
            // 
            this.Field36.Height = 0.125F;
            this.Field36.Left = 2.5625F;
            this.Field36.Name = "Field36";
            this.Field36.Style = "font-family: 'Arial'; font-size: 8.5pt; ddo-char-set: 0";
            this.Field36.Text = null;
            this.Field36.Top = 9.6875F;
            this.Field36.Width = 3.375F;
            // 
            // Field37
            // 
            this.Field37.Height = 0.125F;
            this.Field37.Left = 2.5625F;
            this.Field37.Name = "Field37";
            this.Field37.Style = "font-family: 'Arial'; font-size: 8.5pt; ddo-char-set: 0";
            this.Field37.Text = null;
            this.Field37.Top = 9.8125F;
            this.Field37.Width = 3.375F;
            // 
            // Line6
            // 
            this.Line6.Height = 2.375F;
            this.Line6.Left = 1.9375F;
            this.Line6.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dot;
            this.Line6.LineWeight = 1F;
            this.Line6.Name = "Line6";
            this.Line6.Top = 7.75F;
            this.Line6.Width = 0F;
            this.Line6.X1 = 1.9375F;
            this.Line6.X2 = 1.9375F;
            this.Line6.Y1 = 7.75F;
            this.Line6.Y2 = 10.125F;
            // 
            // Field43
            // 
            this.Field43.Height = 0.125F;
            this.Field43.Left = 2.5625F;
            this.Field43.Name = "Field43";
            this.Field43.Style = "font-family: 'Arial'; font-size: 8.5pt; ddo-char-set: 0";
            this.Field43.Text = null;
            this.Field43.Top = 9.9375F;
            this.Field43.Width = 3.375F;
            // 
            // Label58
            // 
            this.Label58.Height = 0.1875F;
            this.Label58.HyperLink = null;
            this.Label58.Left = 0.5F;
            this.Label58.MultiLine = false;
            this.Label58.Name = "Label58";
            this.Label58.Style = "font-family: 'IDAutomationMICR'; font-size: 12.1pt; text-align: center";
            this.Label58.Text = null;
            this.Label58.Top = 10.375F;
            this.Label58.Width = 2F;
            // 
            // Shape9
            // 
            this.Shape9.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.Shape9.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Dot;
            this.Shape9.Height = 2.8125F;
            this.Shape9.Left = 0.3125F;
            this.Shape9.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Transparent;
            this.Shape9.Name = "Shape9";
            this.Shape9.RoundingRadius = 9.999999F;
            this.Shape9.Top = 4.8125F;
            this.Shape9.Width = 1.625F;
            // 
            // Label59
            // 
            this.Label59.Height = 2F;
            this.Label59.HyperLink = null;
            this.Label59.Left = 0.5625F;
            this.Label59.Name = "Label59";
            this.Label59.Style = "color: rgb(64,64,64); font-size: 150pt; text-align: center";
            this.Label59.Text = "DEMO";
            this.Label59.Top = 5.625F;
            this.Label59.Width = 6.8125F;
            // 
            // Label60
            // 
            this.Label60.Height = 1.375F;
            this.Label60.HyperLink = null;
            this.Label60.Left = 0.375F;
            this.Label60.Name = "Label60";
            this.Label60.Style = "text-align: center";
            this.Label60.Text = "If you have any questions concerning this transaction please contact:";
            this.Label60.Top = 5.5F;
            this.Label60.Width = 1.5F;
            // 
            // Shape10
            // 
            this.Shape10.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.Shape10.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Dot;
            this.Shape10.Height = 2.75F;
            this.Shape10.Left = 1.9375F;
            this.Shape10.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Transparent;
            this.Shape10.Name = "Shape10";
            this.Shape10.RoundingRadius = 9.999999F;
            this.Shape10.Top = 4.8125F;
            this.Shape10.Width = 5.5F;
            // 
            // Shape11
            // 
            this.Shape11.Height = 1F;
            this.Shape11.Left = 6.4375F;
            this.Shape11.Name = "Shape11";
            this.Shape11.RoundingRadius = 9.999999F;
            this.Shape11.Top = 5.125F;
            this.Shape11.Width = 1F;
            // 
            // Field44
            // 
            this.Field44.CanGrow = false;
            this.Field44.Height = 0.1875F;
            this.Field44.Left = 6.5F;
            this.Field44.MultiLine = false;
            this.Field44.Name = "Field44";
            this.Field44.Style = "font-size: 9pt; text-align: right; white-space: nowrap";
            this.Field44.Text = null;
            this.Field44.Top = 5.6875F;
            this.Field44.Width = 0.9375F;
            // 
            // Field45
            // 
            this.Field45.CanGrow = false;
            this.Field45.Height = 0.1875F;
            this.Field45.Left = 6.5F;
            this.Field45.MultiLine = false;
            this.Field45.Name = "Field45";
            this.Field45.Style = "font-size: 9pt; text-align: right";
            this.Field45.Text = null;
            this.Field45.Top = 5.1875F;
            this.Field45.Width = 0.9375F;
            // 
            // Label61
            // 
            this.Label61.Height = 0.1875F;
            this.Label61.HyperLink = null;
            this.Label61.Left = 2.4375F;
            this.Label61.Name = "Label61";
            this.Label61.Style = "color: rgb(64,64,64); font-weight: bold";
            this.Label61.Text = "DEPOSIT TICKET";
            this.Label61.Top = 4.875F;
            this.Label61.Width = 1.1875F;
            // 
            // Field46
            // 
            this.Field46.Height = 0.5625F;
            this.Field46.Left = 2.4375F;
            this.Field46.Name = "Field46";
            this.Field46.Style = "font-size: 8pt";
            this.Field46.Text = "Field46";
            this.Field46.Top = 5.4375F;
            this.Field46.Width = 2.875F;
            // 
            // Field47
            // 
            this.Field47.Height = 0.3125F;
            this.Field47.Left = 2.4375F;
            this.Field47.Name = "Field47";
            this.Field47.Style = "font-weight: bold; vertical-align: bottom";
            this.Field47.Text = "Field47";
            this.Field47.Top = 5.125F;
            this.Field47.Width = 3.5625F;
            // 
            // Field48
            // 
            this.Field48.Height = 0.125F;
            this.Field48.Left = 2.5625F;
            this.Field48.Name = "Field48";
            this.Field48.Style = "font-size: 9pt; font-weight: bold";
            this.Field48.Text = null;
            this.Field48.Top = 6.625F;
            this.Field48.Width = 3.375F;
            // 
            // Field49
            // 
            this.Field49.Height = 0.1875F;
            this.Field49.Left = 2.5625F;
            this.Field49.Name = "Field49";
            this.Field49.Style = "font-family: 'IDAutomationMICR'; font-size: 12.1pt; ddo-char-set: 0";
            this.Field49.Text = null;
            this.Field49.Top = 7.4375F;
            this.Field49.Width = 3.9375F;
            // 
            // Label62
            // 
            this.Label62.Height = 0.1875F;
            this.Label62.HyperLink = null;
            this.Label62.Left = 2.25F;
            this.Label62.Name = "Label62";
            this.Label62.Style = "color: rgb(128,128,128); font-size: 8pt";
            this.Label62.Text = "DATE";
            this.Label62.Top = 6F;
            this.Label62.Width = 0.375F;
            // 
            // Line7
            // 
            this.Line7.Height = 0F;
            this.Line7.Left = 2.5F;
            this.Line7.LineWeight = 1F;
            this.Line7.Name = "Line7";
            this.Line7.Top = 6.25F;
            this.Line7.Width = 2.875F;
            this.Line7.X1 = 2.5F;
            this.Line7.X2 = 5.375F;
            this.Line7.Y1 = 6.25F;
            this.Line7.Y2 = 6.25F;
            // 
            // Field50
            // 
            this.Field50.Height = 0.1875F;
            this.Field50.Left = 2.75F;
            this.Field50.Name = "Field50";
            this.Field50.Style = "font-size: 9pt";
            this.Field50.Text = "Field50";
            this.Field50.Top = 6F;
            this.Field50.Visible = false;
            this.Field50.Width = 1.4375F;
            // 
            // Line8
            // 
            this.Line8.Height = 0F;
            this.Line8.Left = 2.5F;
            this.Line8.LineWeight = 1F;
            this.Line8.Name = "Line8";
            this.Line8.Top = 6.5F;
            this.Line8.Width = 2.875F;
            this.Line8.X1 = 2.5F;
            this.Line8.X2 = 5.375F;
            this.Line8.Y1 = 6.5F;
            this.Line8.Y2 = 6.5F;
            // 
            // Label63
            // 
            this.Label63.Height = 0.125F;
            this.Label63.HyperLink = null;
            this.Label63.Left = 2.875F;
            this.Label63.Name = "Label63";
            this.Label63.Style = "color: rgb(128,128,128); font-family: 'Microsoft Sans Serif'; font-size: 6pt";
            this.Label63.Text = "SIGN HERE FOR CASH RECEIVED (IF REQUIRED)";
            this.Label63.Top = 6.5F;
            this.Label63.Width = 2.1875F;
            // 
            // Label64
            // 
            this.Label64.Height = 0.125F;
            this.Label64.HyperLink = null;
            this.Label64.Left = 6.125F;
            this.Label64.Name = "Label64";
            this.Label64.Style = "color: rgb(128,128,128); font-size: 7pt";
            this.Label64.Text = "CASH";
            this.Label64.Top = 5.1875F;
            this.Label64.Width = 0.3125F;
            // 
            // Line9
            // 
            this.Line9.Height = 0F;
            this.Line9.Left = 6.4375F;
            this.Line9.LineWeight = 1F;
            this.Line9.Name = "Line9";
            this.Line9.Top = 5.375F;
            this.Line9.Width = 1F;
            this.Line9.X1 = 6.4375F;
            this.Line9.X2 = 7.4375F;
            this.Line9.Y1 = 5.375F;
            this.Line9.Y2 = 5.375F;
            // 
            // Field51
            // 
            this.Field51.CanGrow = false;
            this.Field51.Height = 0.1875F;
            this.Field51.Left = 6.5F;
            this.Field51.MultiLine = false;
            this.Field51.Name = "Field51";
            this.Field51.Style = "font-size: 9pt; text-align: right; white-space: nowrap";
            this.Field51.Text = null;
            this.Field51.Top = 5.4375F;
            this.Field51.Width = 0.9375F;
            // 
            // Label65
            // 
            this.Label65.Height = 0.125F;
            this.Label65.HyperLink = null;
            this.Label65.Left = 6F;
            this.Label65.MultiLine = false;
            this.Label65.Name = "Label65";
            this.Label65.Style = "color: rgb(128,128,128); font-size: 7pt";
            this.Label65.Text = "CHECKS";
            this.Label65.Top = 5.4375F;
            this.Label65.Width = 0.4375F;
            // 
            // Line10
            // 
            this.Line10.Height = 0F;
            this.Line10.Left = 6.4375F;
            this.Line10.LineWeight = 1F;
            this.Line10.Name = "Line10";
            this.Line10.Top = 5.625F;
            this.Line10.Width = 1F;
            this.Line10.X1 = 6.4375F;
            this.Line10.X2 = 7.4375F;
            this.Line10.Y1 = 5.625F;
            this.Line10.Y2 = 5.625F;
            // 
            // Label66
            // 
            this.Label66.Height = 0.125F;
            this.Label66.HyperLink = null;
            this.Label66.Left = 5.875F;
            this.Label66.Name = "Label66";
            this.Label66.Style = "color: rgb(128,128,128); font-size: 7pt";
            this.Label66.Text = "SUB TOTAL";
            this.Label66.Top = 5.6875F;
            this.Label66.Width = 0.5625F;
            // 
            // Line11
            // 
            this.Line11.Height = 0F;
            this.Line11.Left = 6.4375F;
            this.Line11.LineWeight = 1F;
            this.Line11.Name = "Line11";
            this.Line11.Top = 5.875F;
            this.Line11.Width = 1F;
            this.Line11.X1 = 6.4375F;
            this.Line11.X2 = 7.4375F;
            this.Line11.Y1 = 5.875F;
            this.Line11.Y2 = 5.875F;
            // 
            // Field52
            // 
            this.Field52.CanGrow = false;
            this.Field52.Height = 0.1875F;
            this.Field52.Left = 6.5F;
            this.Field52.MultiLine = false;
            this.Field52.Name = "Field52";
            this.Field52.Style = "font-size: 9pt; text-align: right; white-space: nowrap";
            this.Field52.Text = null;
            this.Field52.Top = 5.9375F;
            this.Field52.Width = 0.9375F;
            // 
            // Label67
            // 
            this.Label67.Height = 0.25F;
            this.Label67.HyperLink = null;
            this.Label67.Left = 5.8125F;
            this.Label67.Name = "Label67";
            this.Label67.Style = "color: rgb(128,128,128); font-size: 7pt";
            this.Label67.Text = "LESS CASH RECEIVED";
            this.Label67.Top = 5.9375F;
            this.Label67.Width = 0.625F;
            // 
            // Shape12
            // 
            this.Shape12.Height = 0.25F;
            this.Shape12.Left = 6.25F;
            this.Shape12.Name = "Shape12";
            this.Shape12.RoundingRadius = 9.999999F;
            this.Shape12.Top = 6.3125F;
            this.Shape12.Width = 1.1875F;
            // 
            // Field53
            // 
            this.Field53.CanGrow = false;
            this.Field53.Height = 0.1875F;
            this.Field53.Left = 6.3125F;
            this.Field53.MultiLine = false;
            this.Field53.Name = "Field53";
            this.Field53.Style = "font-size: 9pt; text-align: right; white-space: nowrap";
            this.Field53.Text = null;
            this.Field53.Top = 6.375F;
            this.Field53.Width = 1.125F;
            // 
            // Label68
            // 
            this.Label68.Height = 0.1875F;
            this.Label68.HyperLink = null;
            this.Label68.Left = 6.125F;
            this.Label68.Name = "Label68";
            this.Label68.Style = "font-size: 12pt; font-weight: bold";
            this.Label68.Text = "$";
            this.Label68.Top = 6.375F;
            this.Label68.Width = 0.125F;
            // 
            // Label69
            // 
            this.Label69.Height = 0.4375F;
            this.Label69.HyperLink = null;
            this.Label69.Left = 0.375F;
            this.Label69.Name = "Label69";
            this.Label69.Style = "font-size: 7pt; text-align: center";
            this.Label69.Text = "EZ-DepositSlip™ www.velnora.com";
            this.Label69.Top = 4.875F;
            this.Label69.Width = 1.5F;
            // 
            // Label70
            // 
            this.Label70.Height = 0.25F;
            this.Label70.HyperLink = null;
            this.Label70.Left = 0.5625F;
            this.Label70.Name = "Label70";
            this.Label70.Style = "font-size: 7pt; text-align: center";
            this.Label70.Text = "www.velnora.com FREE demo";
            this.Label70.Top = 6.9375F;
            this.Label70.Width = 1.1875F;
            // 
            // Label71
            // 
            this.Label71.Height = 0.125F;
            this.Label71.HyperLink = null;
            this.Label71.Left = 2.625F;
            this.Label71.Name = "Label71";
            this.Label71.Style = "color: rgb(128,128,128); font-family: 'Microsoft Sans Serif'; font-size: 6pt";
            this.Label71.Text = "DEPOSITS MAY NOT BE AVAILABLE FOR IMMEDIATE WITHDRAWAL";
            this.Label71.Top = 6.25F;
            this.Label71.Width = 2.875F;
            // 
            // Label72
            // 
            this.Label72.Height = 0.1875F;
            this.Label72.HyperLink = null;
            this.Label72.Left = 6.8125F;
            this.Label72.Name = "Label72";
            this.Label72.Style = "color: rgb(64,64,64); font-size: 8.5pt; text-align: center";
            this.Label72.Text = "Total Items";
            this.Label72.Top = 6.6875F;
            this.Label72.Width = 0.625F;
            // 
            // Field54
            // 
            this.Field54.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.Field54.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.ThickSolid;
            this.Field54.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.Field54.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.ThickSolid;
            this.Field54.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.Field54.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.ThickSolid;
            this.Field54.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.Field54.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.ThickSolid;
            this.Field54.Height = 0.125F;
            this.Field54.Left = 7F;
            this.Field54.MultiLine = false;
            this.Field54.Name = "Field54";
            this.Field54.Style = "color: rgb(64,64,64); font-size: 9pt; text-align: center";
            this.Field54.Text = null;
            this.Field54.Top = 6.875F;
            this.Field54.Width = 0.3125F;
            // 
            // Field55
            // 
            this.Field55.Height = 0.125F;
            this.Field55.Left = 2.5625F;
            this.Field55.Name = "Field55";
            this.Field55.Style = "font-family: 'Arial'; font-size: 8.5pt; ddo-char-set: 0";
            this.Field55.Text = null;
            this.Field55.Top = 6.75F;
            this.Field55.Width = 3.375F;
            // 
            // Field56
            // 
            this.Field56.Height = 0.125F;
            this.Field56.Left = 2.5625F;
            this.Field56.Name = "Field56";
            this.Field56.Style = "font-family: 'Arial'; font-size: 8.5pt; ddo-char-set: 0";
            this.Field56.Text = null;
            this.Field56.Top = 6.875F;
            this.Field56.Width = 3.375F;
            // 
            // Line12
            // 
            this.Line12.Height = 2.375F;
            this.Line12.Left = 1.9375F;
            this.Line12.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dot;
            this.Line12.LineWeight = 1F;
            this.Line12.Name = "Line12";
            this.Line12.Top = 4.8125F;
            this.Line12.Width = 0F;
            this.Line12.X1 = 1.9375F;
            this.Line12.X2 = 1.9375F;
            this.Line12.Y1 = 4.8125F;
            this.Line12.Y2 = 7.1875F;
            // 
            // Field57
            // 
            this.Field57.Height = 0.125F;
            this.Field57.Left = 2.5625F;
            this.Field57.Name = "Field57";
            this.Field57.Style = "font-family: 'Arial'; font-size: 8.5pt; ddo-char-set: 0";
            this.Field57.Text = null;
            this.Field57.Top = 7F;
            this.Field57.Width = 3.375F;
            // 
            // Label73
            // 
            this.Label73.Height = 0.1875F;
            this.Label73.HyperLink = null;
            this.Label73.Left = 0.5F;
            this.Label73.MultiLine = false;
            this.Label73.Name = "Label73";
            this.Label73.Style = "font-family: 'IDAutomationMICR'; font-size: 12.1pt; text-align: center";
            this.Label73.Text = null;
            this.Label73.Top = 7.4375F;
            this.Label73.Width = 2F;
            // 
            // Shape13
            // 
            this.Shape13.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.Shape13.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Dot;
            this.Shape13.Height = 2.8125F;
            this.Shape13.Left = 0.3125F;
            this.Shape13.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Transparent;
            this.Shape13.Name = "Shape13";
            this.Shape13.RoundingRadius = 9.999999F;
            this.Shape13.Top = 1.875F;
            this.Shape13.Width = 1.625F;
            // 
            // Label74
            // 
            this.Label74.Height = 2F;
            this.Label74.HyperLink = null;
            this.Label74.Left = 0.5625F;
            this.Label74.Name = "Label74";
            this.Label74.Style = "color: rgb(64,64,64); font-size: 150pt; text-align: center";
            this.Label74.Text = "DEMO";
            this.Label74.Top = 2.6875F;
            this.Label74.Width = 6.8125F;
            // 
            // Label75
            // 
            this.Label75.Height = 1.375F;
            this.Label75.HyperLink = null;
            this.Label75.Left = 0.375F;
            this.Label75.Name = "Label75";
            this.Label75.Style = "text-align: center";
            this.Label75.Text = "If you have any questions concerning this transaction please contact:";
            this.Label75.Top = 2.5625F;
            this.Label75.Width = 1.5F;
            // 
            // Shape14
            // 
            this.Shape14.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.Shape14.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Dot;
            this.Shape14.Height = 2.75F;
            this.Shape14.Left = 1.9375F;
            this.Shape14.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Transparent;
            this.Shape14.Name = "Shape14";
            this.Shape14.RoundingRadius = 9.999999F;
            this.Shape14.Top = 1.875F;
            this.Shape14.Width = 5.5F;
            // 
            // Shape15
            // 
            this.Shape15.Height = 1F;
            this.Shape15.Left = 6.4375F;
            this.Shape15.Name = "Shape15";
            this.Shape15.RoundingRadius = 9.999999F;
            this.Shape15.Top = 2.1875F;
            this.Shape15.Width = 1F;
            // 
            // Field58
            // 
            this.Field58.CanGrow = false;
            this.Field58.Height = 0.1875F;
            this.Field58.Left = 6.5F;
            this.Field58.MultiLine = false;
            this.Field58.Name = "Field58";
            this.Field58.Style = "font-size: 9pt; text-align: right; white-space: nowrap";
            this.Field58.Text = null;
            this.Field58.Top = 2.75F;
            this.Field58.Width = 0.9375F;
            // 
            // Field59
            // 
            this.Field59.CanGrow = false;
            this.Field59.Height = 0.1875F;
            this.Field59.Left = 6.5F;
            this.Field59.MultiLine = false;
            this.Field59.Name = "Field59";
            this.Field59.Style = "font-size: 9pt; text-align: right";
            this.Field59.Text = null;
            this.Field59.Top = 2.25F;
            this.Field59.Width = 0.9375F;
            // 
            // Label76
            // 
            this.Label76.Height = 0.1875F;
            this.Label76.HyperLink = null;
            this.Label76.Left = 2.4375F;
            this.Label76.Name = "Label76";
            this.Label76.Style = "color: rgb(64,64,64); font-weight: bold";
            this.Label76.Text = "DEPOSIT TICKET";
            this.Label76.Top = 1.9375F;
            this.Label76.Width = 1.1875F;
            // 
            // Field60
            // 
            this.Field60.Height = 0.5625F;
            this.Field60.Left = 2.4375F;
            this.Field60.Name = "Field60";
            this.Field60.Style = "font-size: 8pt";
            this.Field60.Text = "Field60";
            this.Field60.Top = 2.5F;
            this.Field60.Width = 2.875F;
            // 
            // Field61
            // 
            this.Field61.Height = 0.3125F;
            this.Field61.Left = 2.4375F;
            this.Field61.Name = "Field61";
            this.Field61.Style = "font-weight: bold; vertical-align: bottom";
            this.Field61.Text = "Field61";
            this.Field61.Top = 2.1875F;
            this.Field61.Width = 3.5625F;
            // 
            // Field62
            // 
            this.Field62.Height = 0.125F;
            this.Field62.Left = 2.5625F;
            this.Field62.Name = "Field62";
            this.Field62.Style = "font-size: 9pt; font-weight: bold";
            this.Field62.Text = null;
            this.Field62.Top = 3.6875F;
            this.Field62.Width = 3.375F;
            // 
            // Field63
            // 
            this.Field63.Height = 0.1875F;
            this.Field63.Left = 2.5625F;
            this.Field63.Name = "Field63";
            this.Field63.Style = "font-family: 'IDAutomationMICR'; font-size: 12.1pt; ddo-char-set: 0";
            this.Field63.Text = null;
            this.Field63.Top = 4.5F;
            this.Field63.Width = 3.9375F;
            // 
            // Label77
            // 
            this.Label77.Height = 0.1875F;
            this.Label77.HyperLink = null;
            this.Label77.Left = 2.25F;
            this.Label77.Name = "Label77";
            this.Label77.Style = "color: rgb(128,128,128); font-size: 8pt";
            this.Label77.Text = "DATE";
            this.Label77.Top = 3.0625F;
            this.Label77.Width = 0.375F;
            // 
            // Line13
            // 
            this.Line13.Height = 0F;
            this.Line13.Left = 2.5F;
            this.Line13.LineWeight = 1F;
            this.Line13.Name = "Line13";
            this.Line13.Top = 3.3125F;
            this.Line13.Width = 2.875F;
            this.Line13.X1 = 2.5F;
            this.Line13.X2 = 5.375F;
            this.Line13.Y1 = 3.3125F;
            this.Line13.Y2 = 3.3125F;
            // 
            // Field64
            // 
            this.Field64.Height = 0.1875F;
            this.Field64.Left = 2.75F;
            this.Field64.Name = "Field64";
            this.Field64.Style = "font-size: 9pt";
            this.Field64.Text = "Field64";
            this.Field64.Top = 3.0625F;
            this.Field64.Visible = false;
            this.Field64.Width = 1.4375F;
            // 
            // Line14
            // 
            this.Line14.Height = 0F;
            this.Line14.Left = 2.5F;
            this.Line14.LineWeight = 1F;
            this.Line14.Name = "Line14";
            this.Line14.Top = 3.5625F;
            this.Line14.Width = 2.875F;
            this.Line14.X1 = 2.5F;
            this.Line14.X2 = 5.375F;
            this.Line14.Y1 = 3.5625F;
            this.Line14.Y2 = 3.5625F;
            // 
            // Label78
            // 
            this.Label78.Height = 0.125F;
            this.Label78.HyperLink = null;
            this.Label78.Left = 2.875F;
            this.Label78.Name = "Label78";
            this.Label78.Style = "color: rgb(128,128,128); font-family: 'Microsoft Sans Serif'; font-size: 6pt";
            this.Label78.Text = "SIGN HERE FOR CASH RECEIVED (IF REQUIRED)";
            this.Label78.Top = 3.5625F;
            this.Label78.Width = 2.1875F;
            // 
            // Label79
            // 
            this.Label79.Height = 0.125F;
            this.Label79.HyperLink = null;
            this.Label79.Left = 6.125F;
            this.Label79.Name = "Label79";
            this.Label79.Style = "color: rgb(128,128,128); font-size: 7pt";
            this.Label79.Text = "CASH";
            this.Label79.Top = 2.25F;
            this.Label79.Width = 0.3125F;
            // 
            // Line15
            // 
            this.Line15.Height = 0F;
            this.Line15.Left = 6.4375F;
            this.Line15.LineWeight = 1F;
            this.Line15.Name = "Line15";
            this.Line15.Top = 2.4375F;
            this.Line15.Width = 1F;
            this.Line15.X1 = 6.4375F;
            this.Line15.X2 = 7.4375F;
            this.Line15.Y1 = 2.4375F;
            this.Line15.Y2 = 2.4375F;
            // 
            // Field65
            // 
            this.Field65.CanGrow = false;
            this.Field65.Height = 0.1875F;
            this.Field65.Left = 6.5F;
            this.Field65.MultiLine = false;
            this.Field65.Name = "Field65";
            this.Field65.Style = "font-size: 9pt; text-align: right; white-space: nowrap";
            this.Field65.Text = null;
            this.Field65.Top = 2.5F;
            this.Field65.Width = 0.9375F;
            // 
            // Label80
            // 
            this.Label80.Height = 0.125F;
            this.Label80.HyperLink = null;
            this.Label80.Left = 6F;
            this.Label80.MultiLine = false;
            this.Label80.Name = "Label80";
            this.Label80.Style = "color: rgb(128,128,128); font-size: 7pt";
            this.Label80.Text = "CHECKS";
            this.Label80.Top = 2.5F;
            this.Label80.Width = 0.4375F;
            // 
            // Line16
            // 
            this.Line16.Height = 0F;
            this.Line16.Left = 6.4375F;
            this.Line16.LineWeight = 1F;
            this.Line16.Name = "Line16";
            this.Line16.Top = 2.6875F;
            this.Line16.Width = 1F;
            this.Line16.X1 = 6.4375F;
            this.Line16.X2 = 7.4375F;
            this.Line16.Y1 = 2.6875F;
            this.Line16.Y2 = 2.6875F;
            // 
            // Label81
            // 
            this.Label81.Height = 0.125F;
            this.Label81.HyperLink = null;
            this.Label81.Left = 5.875F;
            this.Label81.Name = "Label81";
            this.Label81.Style = "color: rgb(128,128,128); font-size: 7pt";
            this.Label81.Text = "SUB TOTAL";
            this.Label81.Top = 2.75F;
            this.Label81.Width = 0.5625F;
            // 
            // Line17
            // 
            this.Line17.Height = 0F;
            this.Line17.Left = 6.4375F;
            this.Line17.LineWeight = 1F;
            this.Line17.Name = "Line17";
            this.Line17.Top = 2.9375F;
            this.Line17.Width = 1F;
            this.Line17.X1 = 6.4375F;
            this.Line17.X2 = 7.4375F;
            this.Line17.Y1 = 2.9375F;
            this.Line17.Y2 = 2.9375F;
            // 
            // Field66
            // 
            this.Field66.CanGrow = false;
            this.Field66.Height = 0.1875F;
            this.Field66.Left = 6.5F;
            this.Field66.MultiLine = false;
            this.Field66.Name = "Field66";
            this.Field66.Style = "font-size: 9pt; text-align: right; white-space: nowrap";
            this.Field66.Text = null;
            this.Field66.Top = 3F;
            this.Field66.Width = 0.9375F;
            // 
            // Label82
            // 
            this.Label82.Height = 0.25F;
            this.Label82.HyperLink = null;
            this.Label82.Left = 5.8125F;
            this.Label82.Name = "Label82";
            this.Label82.Style = "color: rgb(128,128,128); font-size: 7pt";
            this.Label82.Text = "LESS CASH RECEIVED";
            this.Label82.Top = 3F;
            this.Label82.Width = 0.625F;
            // 
            // Shape16
            // 
            this.Shape16.Height = 0.25F;
            this.Shape16.Left = 6.25F;
            this.Shape16.Name = "Shape16";
            this.Shape16.RoundingRadius = 9.999999F;
            this.Shape16.Top = 3.375F;
            this.Shape16.Width = 1.1875F;
            // 
            // Field67
            // 
            this.Field67.CanGrow = false;
            this.Field67.Height = 0.1875F;
            this.Field67.Left = 6.3125F;
            this.Field67.MultiLine = false;
            this.Field67.Name = "Field67";
            this.Field67.Style = "font-size: 9pt; text-align: right; white-space: nowrap";
            this.Field67.Text = null;
            this.Field67.Top = 3.4375F;
            this.Field67.Width = 1.125F;
            // 
            // Label83
            // 
            this.Label83.Height = 0.1875F;
            this.Label83.HyperLink = null;
            this.Label83.Left = 6.125F;
            this.Label83.Name = "Label83";
            this.Label83.Style = "font-size: 12pt; font-weight: bold";
            this.Label83.Text = "$";
            this.Label83.Top = 3.4375F;
            this.Label83.Width = 0.125F;
            // 
            // Label84
            // 
            this.Label84.Height = 0.4375F;
            this.Label84.HyperLink = null;
            this.Label84.Left = 0.375F;
            this.Label84.Name = "Label84";
            this.Label84.Style = "font-size: 7pt; text-align: center";
            this.Label84.Text = "EZ-DepositSlip™ www.velnora.com";
            this.Label84.Top = 1.9375F;
            this.Label84.Width = 1.5F;
            // 
            // Label85
            // 
            this.Label85.Height = 0.25F;
            this.Label85.HyperLink = null;
            this.Label85.Left = 0.5625F;
            this.Label85.Name = "Label85";
            this.Label85.Style = "font-size: 7pt; text-align: center";
            this.Label85.Text = "www.velnora.com FREE demo";
            this.Label85.Top = 4F;
            this.Label85.Width = 1.1875F;
            // 
            // Label86
            // 
            this.Label86.Height = 0.125F;
            this.Label86.HyperLink = null;
            this.Label86.Left = 2.625F;
            this.Label86.Name = "Label86";
            this.Label86.Style = "color: rgb(128,128,128); font-family: 'Microsoft Sans Serif'; font-size: 6pt";
            this.Label86.Text = "DEPOSITS MAY NOT BE AVAILABLE FOR IMMEDIATE WITHDRAWAL";
            this.Label86.Top = 3.3125F;
            this.Label86.Width = 2.875F;
            // 
            // Label87
            // 
            this.Label87.Height = 0.1875F;
            this.Label87.HyperLink = null;
            this.Label87.Left = 6.8125F;
            this.Label87.Name = "Label87";
            this.Label87.Style = "color: rgb(64,64,64); font-size: 8.5pt; text-align: center";
            this.Label87.Text = "Total Items";
            this.Label87.Top = 3.75F;
            this.Label87.Width = 0.625F;
            // 
            // Field68
            // 
            this.Field68.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.Field68.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.ThickSolid;
            this.Field68.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.Field68.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.ThickSolid;
            this.Field68.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.Field68.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.ThickSolid;
            this.Field68.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.Field68.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.ThickSolid;
            this.Field68.Height = 0.125F;
            this.Field68.Left = 7F;
            this.Field68.MultiLine = false;
            this.Field68.Name = "Field68";
            this.Field68.Style = "color: rgb(64,64,64); font-size: 9pt; text-align: center";
            this.Field68.Text = null;
            this.Field68.Top = 3.9375F;
            this.Field68.Width = 0.3125F;
            // 
            // Field69
            // 
            this.Field69.Height = 0.125F;
            this.Field69.Left = 2.5625F;
            this.Field69.Name = "Field69";
            this.Field69.Style = "font-family: 'Arial'; font-size: 8.5pt; ddo-char-set: 0";
            this.Field69.Text = null;
            this.Field69.Top = 3.8125F;
            this.Field69.Width = 3.375F;
            // 
            // Field70
            // 
            this.Field70.Height = 0.125F;
            this.Field70.Left = 2.5625F;
            this.Field70.Name = "Field70";
            this.Field70.Style = "font-family: 'Arial'; font-size: 8.5pt; ddo-char-set: 0";
            this.Field70.Text = null;
            this.Field70.Top = 3.9375F;
            this.Field70.Width = 3.375F;
            // 
            // Line18
            // 
            this.Line18.Height = 2.375F;
            this.Line18.Left = 1.9375F;
            this.Line18.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dot;
            this.Line18.LineWeight = 1F;
            this.Line18.Name = "Line18";
            this.Line18.Top = 1.875F;
            this.Line18.Width = 0F;
            this.Line18.X1 = 1.9375F;
            this.Line18.X2 = 1.9375F;
            this.Line18.Y1 = 1.875F;
            this.Line18.Y2 = 4.25F;
            // 
            // Field71
            // 
            this.Field71.Height = 0.125F;
            this.Field71.Left = 2.5625F;
            this.Field71.Name = "Field71";
            this.Field71.Style = "font-family: 'Arial'; font-size: 8.5pt; ddo-char-set: 0";
            this.Field71.Text = null;
            this.Field71.Top = 4.0625F;
            this.Field71.Width = 3.375F;
            // 
            // Label88
            // 
            this.Label88.Height = 0.1875F;
            this.Label88.HyperLink = null;
            this.Label88.Left = 0.5F;
            this.Label88.MultiLine = false;
            this.Label88.Name = "Label88";
            this.Label88.Style = "font-family: 'IDAutomationMICR'; font-size: 12.1pt; text-align: center";
            this.Label88.Text = null;
            this.Label88.Top = 4.5F;
            this.Label88.Width = 2F;
            // 
            // Label89
            // 
            this.Label89.Height = 0.375F;
            this.Label89.HyperLink = null;
            this.Label89.Left = 1.5F;
            this.Label89.Name = "Label89";
            this.Label89.Style = "font-size: 16pt; text-align: center";
            this.Label89.Text = "www.velnora.com";
            this.Label89.Top = 0.75F;
            this.Label89.Width = 5.5F;
            // 
            // PageHeader
            // 
            this.PageHeader.Height = 0F;
            this.PageHeader.Name = "PageHeader";
            // 
            // PageFooter
            // 
            this.PageFooter.Height = 0F;
            this.PageFooter.Name = "PageFooter";
            // 
            // TrippleDepSlip
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.01736111F;
            this.PageSettings.Margins.Left = 0.25F;
            this.PageSettings.Margins.Right = 0.25F;
            this.PageSettings.Margins.Top = 0.25F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.979167F;
            this.Script = "\nSub ActiveReport_ReportStart\n\nEnd Sub\n";
            this.ScriptLanguage = "VB.NET";
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.BlankDepSlip_org);
            this.Sections.Add(this.PageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: 'inherit'; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: 'Times New Roman'; font-style: italic; font-variant: inherit; font-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: 'inherit'; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("", "Heading4", "Normal"));
            this.ReportStart += new System.EventHandler(this.TrippleDepSlip_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.Label36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label58)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label59)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label60)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label61)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label62)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label63)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label64)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label65)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label66)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field52)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label67)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field53)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label68)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label69)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label70)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label71)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label72)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field54)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field55)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field56)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field57)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label73)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label74)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label75)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field58)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field59)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label76)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field60)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field61)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field62)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field63)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label77)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field64)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label78)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label79)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field65)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label80)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label81)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field66)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label82)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field67)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label83)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label84)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label85)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label86)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label87)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field68)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field69)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field70)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field71)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label88)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label89)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion
    }
}
