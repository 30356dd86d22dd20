namespace MT2242
{
	partial class mFrmMT2242
	{
        public mFrmMT2242()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.pnlJoken = new System.Windows.Forms.Panel();
            this.rbnColor = new System.Windows.Forms.RadioButton();
            this.rbnSize = new System.Windows.Forms.RadioButton();
            this.rbnColorSize = new System.Windows.Forms.RadioButton();
            this.rbnSizeColor = new System.Windows.Forms.RadioButton();
            this.chkItemTenpo = new System.Windows.Forms.CheckBox();
            this.chkAllTenpo = new System.Windows.Forms.CheckBox();
            this.btnPrint = new System.Windows.Forms.Button();
            this.viewer = new ActiveReports.Viewer.Viewer();
            this.pnlJoken.SuspendLayout();
            this.SuspendLayout();
            //
            // pnlJoken
            //
            this.pnlJoken.Controls.Add(this.rbnColor);
            this.pnlJoken.Controls.Add(this.rbnSize);
            this.pnlJoken.Controls.Add(this.rbnColorSize);
            this.pnlJoken.Controls.Add(this.rbnSizeColor);
            this.pnlJoken.Controls.Add(this.chkItemTenpo);
            this.pnlJoken.Controls.Add(this.chkAllTenpo);
            this.pnlJoken.Controls.Add(this.btnPrint);
            this.pnlJoken.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlJoken.Name = "pnlJoken";
            this.pnlJoken.Size = new System.Drawing.Size(800, 70);
            //
            // rbnColor
            //
            this.rbnColor.Checked = true;
            this.rbnColor.Location = new System.Drawing.Point(12, 8);
            this.rbnColor.Name = "rbnColor";
            this.rbnColor.Size = new System.Drawing.Size(110, 24);
            this.rbnColor.Text = "カラー";
            //
            // rbnSize
            //
            this.rbnSize.Location = new System.Drawing.Point(128, 8);
            this.rbnSize.Name = "rbnSize";
            this.rbnSize.Size = new System.Drawing.Size(110, 24);
            this.rbnSize.Text = "サイズ";
            //
            // rbnColorSize
            //
            this.rbnColorSize.Location = new System.Drawing.Point(244, 8);
            this.rbnColorSize.Name = "rbnColorSize";
            this.rbnColorSize.Size = new System.Drawing.Size(130, 24);
            this.rbnColorSize.Text = "カラー・サイズ";
            //
            // rbnSizeColor
            //
            this.rbnSizeColor.Location = new System.Drawing.Point(380, 8);
            this.rbnSizeColor.Name = "rbnSizeColor";
            this.rbnSizeColor.Size = new System.Drawing.Size(130, 24);
            this.rbnSizeColor.Text = "サイズ・カラー";
            //
            // chkItemTenpo
            //
            this.chkItemTenpo.Checked = true;
            this.chkItemTenpo.Location = new System.Drawing.Point(12, 38);
            this.chkItemTenpo.Name = "chkItemTenpo";
            this.chkItemTenpo.Size = new System.Drawing.Size(110, 24);
            this.chkItemTenpo.Text = "店舗別";
            //
            // chkAllTenpo
            //
            this.chkAllTenpo.Checked = true;
            this.chkAllTenpo.Location = new System.Drawing.Point(128, 38);
            this.chkAllTenpo.Name = "chkAllTenpo";
            this.chkAllTenpo.Size = new System.Drawing.Size(110, 24);
            this.chkAllTenpo.Text = "全店計";
            //
            // btnPrint
            //
            this.btnPrint.Location = new System.Drawing.Point(580, 20);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(100, 30);
            this.btnPrint.Text = "印刷";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            //
            // viewer
            //
            this.viewer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.viewer.Name = "viewer";
            //
            // mFrmMT2242
            //
            this.ClientSize = new System.Drawing.Size(800, 500);
            this.Controls.Add(this.viewer);
            this.Controls.Add(this.pnlJoken);
            this.Name = "mFrmMT2242";
            this.Text = "MT2242 客数集計";
            this.pnlJoken.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel pnlJoken;
        private System.Windows.Forms.RadioButton rbnColor;
        private System.Windows.Forms.RadioButton rbnSize;
        private System.Windows.Forms.RadioButton rbnColorSize;
        private System.Windows.Forms.RadioButton rbnSizeColor;
        private System.Windows.Forms.CheckBox chkItemTenpo;
        private System.Windows.Forms.CheckBox chkAllTenpo;
        private System.Windows.Forms.Button btnPrint;
        private ActiveReports.Viewer.Viewer viewer;
	}
}
