using System;
using System.Reflection;
using System.Windows.Forms;

namespace Legenda.Tests
{
    internal static class Ui
    {
        public static T Find<T>(Control root, string name) where T : Control
        {
            return (T)root.Controls.Find(name, true)[0];
        }

        /// <summary>
        /// Has the control raise one of its events, as a user's action would, through its On... method.
        /// </summary>
        public static void Raise(Control control, string onEvent, EventArgs e)
        {
            MethodInfo method = control.GetType().GetMethod(onEvent, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { e.GetType() }, null);
            method.Invoke(control, new object[] { e });
            Application.DoEvents();
        }

        /// <summary>
        /// A tab button of the data manager: pressed, then clicked.
        /// </summary>
        public static void ClickTab(Control form, string name)
        {
            CheckBox tab = Find<CheckBox>(form, name);
            Raise(tab, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
            Raise(tab, "OnClick", EventArgs.Empty);
        }
    }
}
