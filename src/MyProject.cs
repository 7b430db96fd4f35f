/*
 * Exposes single shared application, computer and wizard-form instances, each built when its
 * static class is first used.
 */
namespace Simple_Wizard.My {
    internal static class MyProject {
        internal static readonly MyApplication Application = new MyApplication();
        internal static readonly MyComputer Computer = new MyComputer();

        internal static class Forms {
            internal static readonly frmWizard frmWizard = new frmWizard();
        }
    }
}
