namespace Simple_Wizard {
    partial class frmWizard {
        private void InitializeComponent() {
            this.lblStep = new System.Windows.Forms.Label();
            this.btnBack = new System.Windows.Forms.Button();
            this.btnNext = new System.Windows.Forms.Button();
            this.lblStep.Location = new System.Drawing.Point(12, 12);
            this.btnBack.Location = new System.Drawing.Point(116, 80);
            this.btnBack.Text = "< Back";
            this.btnBack.Click += this.btnBack_Click;
            this.btnNext.Location = new System.Drawing.Point(197, 80);
            this.btnNext.Click += this.btnNext_Click;
            this.ClientSize = new System.Drawing.Size(284, 115);
            this.Controls.Add(this.lblStep);
            this.Controls.Add(this.btnBack);
            this.Controls.Add(this.btnNext);
            this.Text = "Simple Wizard";
        }

        internal System.Windows.Forms.Label lblStep;
        internal System.Windows.Forms.Button btnBack;
        internal System.Windows.Forms.Button btnNext;
    }
}
