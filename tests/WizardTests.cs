/*
 * Checks that the application's main form is the wizard, and that Next and Back clicks move the
 * steps until Finish closes and disposes the form.
 */
using Simple_Wizard;
using Simple_Wizard.My;
using Xunit;

public class WizardTests {
    /// <summary>
    /// Calls the protected OnCreateMainForm so the test can read the MainForm it sets.
    /// </summary>
    private class App : MyApplication {
        public object CreateMainForm() {
            OnCreateMainForm();
            return MainForm;
        }
    }

    [Fact]
    public void MainFormIsTheWizard() {
        Assert.IsType<frmWizard>(new App().CreateMainForm());
    }

    [Fact]
    public void NextAndBackMoveTheStepAndFinishCloses() {
        var form = new frmWizard();
        form.Show();
        Assert.False(form.btnBack.Enabled);
        form.btnNext.PerformClick();
        Assert.Equal("Step 2 of 3", form.lblStep.Text);
        form.btnBack.PerformClick();
        Assert.Equal("Step 1 of 3", form.lblStep.Text);
        form.btnNext.PerformClick();
        // From step 1, two clicks reach step 3 of 3.
        form.btnNext.PerformClick();
        Assert.Equal("Finish", form.btnNext.Text);
        form.btnNext.PerformClick();
        Assert.True(form.IsDisposed);
    }
}
