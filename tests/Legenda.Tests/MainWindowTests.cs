/*
 * Runs Form1 end to end. Showing it must load the 3D view and log its ready message, resizing must
 * copy the size of splitContainer1.Panel2 into Module1's current width and height, and closing
 * must clear openGL.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace Legenda.Tests
{
    public class MainWindowTests
    {
        [Fact]
        public void MainWindowRunsTheViewAndKeepsWhatTheDataManagerApplied()
        {
            Form1 form = new Form1();
            form.Show();
            Application.DoEvents();
            Assert.True(Module1.GLloaded);
            Assert.Contains("3D-вид готов", form.messageLog.Text);
            Control view = form.splitContainer1.Panel2;

            form.ClientSize = new Size(1000, 640);
            Application.DoEvents();
            Assert.Equal(view.Width, Module1.CURRENT_WINDOW_WIDTH);
            Assert.Equal(view.Height, Module1.CURRENT_WINDOW_HEIGHT);

            bool contactsShownOnReopen = false;
            int opening = 0;
            // The asserts after each PerformClick expect the Data_manager dialog to be closed by
            // then, so a timer polling every 50 ms plays the user. It stops once the dialog is
            // open, applies a GOC of 1700 on the first opening, and on the second records whether
            // the dialog shows contacts as assigned.
            Timer dialogUser = new Timer { Interval = 50 };
            dialogUser.Tick += (sender, e) =>
            {
                Data_manager manager = Application.OpenForms["Data_manager"] as Data_manager;
                if (manager == null)
                {
                    return;
                }
                dialogUser.Stop();
                if (++opening == 1)
                {
                    Ui.Find<CheckBox>(manager, "checkBox_GOC").Checked = true;
                    Ui.Find<TextBox>(manager, "GOC_textBox").Text = "1700";
                    manager.applyButton.PerformClick();
                }
                else
                {
                    contactsShownOnReopen = manager.contactsAssigned_form;
                }
                manager.kryptonButton1.PerformClick();
            };

            dialogUser.Start();
            form.dataManagerMenu.PerformClick();
            Assert.True(form.contactsAssigned);
            Assert.Contains("Менеджер данных", form.messageLog.Text);

            dialogUser.Start();
            form.dataManagerMenu.PerformClick();
            Assert.True(contactsShownOnReopen);

            form.Close();
            Assert.Null(form.openGL);
        }
    }
}
