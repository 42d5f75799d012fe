// Stands in for DevExpress XtraSplashScreen (DevExpress.XtraSplashScreen): while a wait form would be
// shown, the parent form shows the wait cursor instead.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraSplashScreen
{
    public class SplashScreenManager : Component
    {
        private readonly Form parentForm;

        public SplashScreenManager(Form parentForm, Type waitFormType, bool useFadeIn, bool useFadeOut)
        {
            this.parentForm = parentForm;
        }

        public void ShowWaitForm()
        {
            if (parentForm != null) parentForm.UseWaitCursor = true;
            Cursor.Current = Cursors.WaitCursor;
        }

        public void CloseWaitForm()
        {
            if (parentForm != null) parentForm.UseWaitCursor = false;
            Cursor.Current = Cursors.Default;
        }
    }
}
