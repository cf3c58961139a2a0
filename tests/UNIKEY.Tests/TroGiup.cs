using System;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using NUnit.Framework;

[assembly: Apartment(ApartmentState.STA)]

namespace UNIKEY.Tests
{
    /// <summary>
    /// Test helpers: reach the forms' designer fields, click them as a person would, and answer
    /// the modal dialogs that a click opens from a Windows Forms timer.
    /// </summary>
    static class TroGiup
    {
        public static T Ctl<T>(object o, string ten) where T : class
        {
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(ten, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance);
                if (f != null)
                    return (T)f.GetValue(o);
            }
            return null;
        }

        public static string Chu(object o, string ten)
        {
            object c = Ctl<object>(o, ten);
            return c is Control ? ((Control)c).Text : ((ToolStripItem)c).Text;
        }

        /// <summary>
        /// Clicks each named button or tray menu item of the form in turn.
        /// </summary>
        public static void Bam(Form f, params string[] ten)
        {
            foreach (string t in ten)
            {
                object c = Ctl<object>(f, t);
                if (c is Button)
                    ((Button)c).PerformClick();
                else
                    ((ToolStripItem)c).PerformClick();
            }
        }

        /// <summary>
        /// Runs mo, which must open a modal dialog that la recognises; xem looks at it while it is
        /// open, then its own close button (or Close, for a message box) shuts it.
        /// </summary>
        public static Form Mo(Action mo, Func<Form, bool> la, Action<Form> xem = null)
        {
            Form thay = null;
            Exception loi = null;
            System.Windows.Forms.Timer t = new System.Windows.Forms.Timer { Interval = 50 };
            t.Tick += (s, e) =>
            {
                if (thay != null)
                {
                    // The close button was clicked on the previous tick and the dialog is still up.
                    t.Stop();
                    loi = loi ?? new AssertionException(thay.Text + " did not close");
                    thay.Close();
                    return;
                }
                foreach (Form f in Application.OpenForms)
                    if (f.Visible && la(f))
                    {
                        thay = f;
                        try { if (xem != null) xem(f); } catch (Exception x) { loi = x; }
                        Button dong = Ctl<Button>(f, "btnDong") ?? Ctl<Button>(f, "okButton");
                        if (dong != null) dong.PerformClick(); else f.Close();
                        return;
                    }
            };
            t.Start();
            try { mo(); } finally { t.Stop(); t.Dispose(); }
            if (loi != null)
                throw loi;
            Assert.That(thay, Is.Not.Null, "no dialog opened");
            return thay;
        }

        /// <summary>
        /// Shows the settings window as Program does, answering the About box that Load shows.
        /// </summary>
        public static frmUnikey MoUnikey()
        {
            frmUnikey f = new frmUnikey();
            Mo(f.Show, o => o is AboutBox1);
            return f;
        }
    }
}
