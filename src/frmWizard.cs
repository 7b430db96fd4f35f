/*
 * Runs a three-step wizard: the Next and Back handlers change m_Step and call ShowStep to redraw
 * the label and buttons, and Next on the last step closes the form.
 */
namespace Simple_Wizard {
    public partial class frmWizard : System.Windows.Forms.Form {
        private const int StepCount = 3;
        private int m_Step = 1;

        public frmWizard() {
            InitializeComponent();
            ShowStep();
        }

        private void ShowStep() {
            lblStep.Text = "Step " + m_Step + " of " + StepCount;
            // Disabling Back on step 1 keeps button clicks from taking m_Step below 1.
            btnBack.Enabled = m_Step > 1;
            btnNext.Text = m_Step == StepCount ? "Finish" : "Next >";
        }

        private void btnBack_Click(object sender, System.EventArgs e) {
            m_Step -= 1;
            ShowStep();
        }

        private void btnNext_Click(object sender, System.EventArgs e) {
            if (m_Step == StepCount) {
                Close();
                return;
            }
            m_Step += 1;
            ShowStep();
        }
    }
}
