/*
 * Drives ProgressForm as a real modal dialog: each test shows it over a throwaway owner, acts from
 * its Shown event, and closes it, so ShowDialog returns and the control values can be checked.
 * Controls are looked up by name, so renaming CancelButton, MessageLabel or ProgressBar breaks
 * these tests.
 */
using System;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using JalnoTro.BulkUserManagement.UI;
using Xunit;

namespace JalnoTro.BulkUserManagement.Tests
{
    public class ProgressFormTests
    {
        /// <summary>
        /// Shows the dialog over an owner window of the test's own, runs the action once it is shown, and returns when it closes.
        /// </summary>
        private static void ShowOverOwner(ProgressForm progress, Action onShown)
        {
            using (var owner = new Form())
            {
                // Shown fires inside ShowDialog's modal loop; the action must close the dialog,
                // directly or by posting Close, or ShowDialog never returns and the test hangs.
                progress.Shown += (s, e) => onShown();
                owner.Show();
                progress.ShowDialog(owner);
            }
        }

        private static T Find<T>(ProgressForm progress, string name) where T : Control
        {
            // Controls[name] searches only the form's direct children by Name and gives null when
            // none matches, so a nested or renamed control comes back as null.
            return (T)progress.Controls[name];
        }

        [Fact]
        public void CancelRaisesCancelledOnceAndDisablesTheButton()
        {
            using (var progress = new ProgressForm())
            {
                var cancel = Find<Button>(progress, "CancelButton");
                int raised = 0;
                progress.Cancelled += (s, e) => raised++;

                ShowOverOwner(progress, () =>
                {
                    // The first click raises Cancelled and, as asserted below, disables the
                    // button.
                    cancel.PerformClick();
                    // A disabled button ignores PerformClick; raise its Click itself to reach the dialog's own guard.
                    typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(cancel, new object[] { EventArgs.Empty });
                    progress.Close();
                });

                // One raise, not two, shows that the dialog ignores a second Click once cancelling
                // has begun.
                Assert.Equal(1, raised);
                Assert.False(cancel.Enabled);
            }
        }

        [Fact]
        public void MessageAndProgressFromAWorkerThreadReachTheDialog()
        {
            using (var progress = new ProgressForm())
            {
                // The worker starts from Shown, so the dialog's handle exists before the setters
                // are called off the UI thread.
                ShowOverOwner(progress, () => new Thread(() =>
                {
                    progress.SetMessage("Halfway there");
                    progress.SetProgress(50);
                    // Close is posted to the UI thread after both setters return, so the
                    // assertions that follow ShowDialog see what the setters delivered.
                    progress.BeginInvoke(new Action(progress.Close));
                }).Start());

                Assert.Equal("Halfway there", Find<Label>(progress, "MessageLabel").Text);
                Assert.Equal(50, Find<ProgressBar>(progress, "ProgressBar").Value);
            }
        }

        [Fact]
        public void ConstructorWithMessageAndProgressShowsBoth()
        {
            // The message and value given to the constructor must already show when the dialog
            // first appears.
            using (var progress = new ProgressForm("Starting", 10))
            {
                string message = null;
                int value = -1;

                ShowOverOwner(progress, () =>
                {
                    message = Find<Label>(progress, "MessageLabel").Text;
                    value = Find<ProgressBar>(progress, "ProgressBar").Value;
                    progress.Close();
                });

                Assert.Equal("Starting", message);
                Assert.Equal(10, value);
            }
        }
    }
}
