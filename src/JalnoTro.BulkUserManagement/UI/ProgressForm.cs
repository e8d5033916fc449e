using System;
using System.Windows.Forms;

namespace JalnoTro.BulkUserManagement.UI
{
    /// <summary>
    /// Displays progress for a long-running process.
    /// </summary>
    /// <remarks>
    /// This form is not intended to be shown as the Main form; it should always be used with a ShowDialog(owner) to ensure that it doesn't get disconnected from its own process.
    /// </remarks>
    public class ProgressForm : Form
    {
        #region fields

        /// <summary>
        /// The OnCancelled event, invoked when the user clicks the Cancel button.
        /// </summary>
        private EventHandler<EventArgs> onCancelled;

        #endregion

        #region public events

        /// <summary>
        /// This event is raised when the user clicks the cancel button.
        /// </summary>
        public event EventHandler<EventArgs> Cancelled
        {
            // Delegates are immutable, so each attempt builds a new combined delegate and installs
            // it only if the field still holds the value it was built from. CompareExchange
            // returns the value it found; a mismatch means another thread changed the field, and
            // the loop retries from that newer value.
            add
            {
                // Keep trying to wire up the event until it succeeds.  This avoids any potential collisions due to asynchronous modifications.
                EventHandler<EventArgs> comparand, valueBeforeAttempt;
                comparand = onCancelled;
                do
                {
                    valueBeforeAttempt = comparand;
                    EventHandler<EventArgs> newValue = (EventHandler<EventArgs>)System.Delegate.Combine(valueBeforeAttempt, value);
                    comparand = System.Threading.Interlocked.CompareExchange<EventHandler<EventArgs>>(ref this.onCancelled, newValue, valueBeforeAttempt);
                } while (comparand != valueBeforeAttempt);
            }
            remove
            {
                // Keep trying to un-wire the event until it succeeds.  This avoids any potential collisions due to asynchronous modifications.
                EventHandler<EventArgs> comparand, valueBeforeAttempt;
                comparand = onCancelled;
                do
                {
                    valueBeforeAttempt = comparand;
                    // Removing a handler that isn't subscribed leaves the list unchanged; removing
                    // the last one leaves null, which CancelButton_Click checks for.
                    EventHandler<EventArgs> newValue = (EventHandler<EventArgs>)System.Delegate.Remove(valueBeforeAttempt, value);
                    comparand = System.Threading.Interlocked.CompareExchange<EventHandler<EventArgs>>(ref this.onCancelled, newValue, valueBeforeAttempt);
                } while (comparand != valueBeforeAttempt);
            }
        }

        /// <summary>
        /// Gets / sets whether the Cancel button is enabled.
        /// </summary>
        public bool AllowCancel
        {
            get
            {
                return this.CancelButton.Enabled;
            }
            // Off the UI thread the change is queued by BeginInvoke and applied later, so reading
            // AllowCancel right after setting it may still return the old value.
            set
            {
                // Enable or disable the Cancel button, cross-thread if necessary.
                if (this.CancelButton.InvokeRequired)
                    this.CancelButton.BeginInvoke(new Action(() => this.CancelButton.Enabled = value));
                else
                    this.CancelButton.Enabled = value;
            }
        }

        /// <summary>
        /// Specifies the message to display on the form. If the operation triggers multiple progress messages, they should use this rather than call BeginInvoke() directly.
        /// </summary>
        /// <param name="message">A message to display.</param>
        public void SetMessage(string message)
        {
            // Only allow updates to the Message, cross-thread.
            if (this.MessageLabel.InvokeRequired)
                this.MessageLabel.BeginInvoke(new Action(() => this.MessageLabel.Text = message));
            else
                this.MessageLabel.Text = message;
        }

        /// <summary>
        /// Specifies the progress to display on the form. If the operation triggers multiple progress updates, they should use this rather than call BeginInvoke() directly.
        /// </summary>
        /// <param name="progress">An integer between 0 and 100 (inclusive) indicating percent progress complete.</param>
        public void SetProgress(int progress)
        {
            // ProgressBar.Value throws ArgumentOutOfRangeException outside Minimum..Maximum, 0 to
            // 100 by default. On the BeginInvoke path that error is raised on the UI thread, not
            // to the caller.
            if (this.ProgressBar.InvokeRequired)
                this.ProgressBar.BeginInvoke(new Action(() => this.ProgressBar.Value = progress));
            else
                this.ProgressBar.Value = progress;
        }

        #endregion

        #region constructors

        /// <summary>
        /// Constructs a new form.
        /// </summary>
        public ProgressForm()
        {
            // The controls are created in InitializeComponent, so the click handler can only be
            // attached after it.
            this.InitializeComponent();
            this.CancelButton.Click += CancelButton_Click;
        }

        /// <summary>
        /// Constructs a new form, and sets initial values.
        /// </summary>
        /// <param name="message">A message to display.</param>
        /// <param name="progress">An integer between 0 and 100 (inclusive) indicating percent progress complete.</param>
        public ProgressForm(string message, int progress)
            : this()
        {
            // Set a couple initial values.
            this.SetMessage(message);
            // Before the window handle exists, InvokeRequired is false, so these calls set the
            // controls directly.
            this.SetProgress(progress);
        }

        #endregion

        #region event handlers

        /// <summary>
        /// Handles the click event on the Cancel button.
        /// </summary>
        /// <param name="sender">The object that triggered the event.</param>
        /// <param name="e">The event arguments.</param>
        protected void CancelButton_Click(object sender, EventArgs e)
        {
            // If we can cancel, then trigger the event.
            if (this.AllowCancel)
            {
                // Handlers run synchronously on the UI thread before the button is disabled. Once
                // disabled, AllowCancel is false, so later clicks raise nothing unless AllowCancel
                // is set back to true.
                if (this.onCancelled != null)
                    this.onCancelled(this, e);

                // Now that we've actually cancelled, we can no longer cancel.
                this.AllowCancel = false;
            }
        }

        #endregion// event handlers

        #region event helpers

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">True if the managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so this branch is skipped and the
            // controls are released through base.Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion// event helpers

        #region designer code

        /// <summary>
        /// Required designer control
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// The Cancel button for the form.
        /// </summary>
        private System.Windows.Forms.Button CancelButton;
        /// <summary>
        /// The progress bar for the form.
        /// </summary>
        private System.Windows.Forms.ProgressBar ProgressBar;
        /// <summary>
        /// The label for the progress bar's message.
        /// </summary>
        private System.Windows.Forms.Label MessageLabel;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.CancelButton = new System.Windows.Forms.Button();
            this.ProgressBar = new System.Windows.Forms.ProgressBar();
            this.MessageLabel = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // CancelButton
            // 
            this.CancelButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CancelButton.Location = new System.Drawing.Point(167, 86);
            this.CancelButton.Name = "CancelButton";
            this.CancelButton.Size = new System.Drawing.Size(75, 23);
            this.CancelButton.TabIndex = 5;
            this.CancelButton.Text = "Cancel";
            this.CancelButton.UseVisualStyleBackColor = true;
            // 
            // ProgressBar
            // 
            this.ProgressBar.Location = new System.Drawing.Point(47, 55);
            this.ProgressBar.Name = "ProgressBar";
            this.ProgressBar.Size = new System.Drawing.Size(195, 23);
            this.ProgressBar.TabIndex = 4;
            // 
            // MessageLabel
            // 
            this.MessageLabel.AutoSize = true;
            this.MessageLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MessageLabel.Location = new System.Drawing.Point(44, 28);
            this.MessageLabel.Name = "MessageLabel";
            this.MessageLabel.Size = new System.Drawing.Size(158, 16);
            this.MessageLabel.TabIndex = 3;
            this.MessageLabel.Text = "In progress, please wait...";
            // 
            // ProgressForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 131);
            this.ControlBox = false;
            this.Controls.Add(this.CancelButton);
            this.Controls.Add(this.ProgressBar);
            this.Controls.Add(this.MessageLabel);
            this.Name = "ProgressForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Processing";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion// designer code
    }
}
