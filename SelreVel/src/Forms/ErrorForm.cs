/*
 * Builds a topmost error dialog. The main message goes in a label, and the additional info
 * followed by the exception text go in a read-only box that scrolls. The OK button is the form's
 * accept button and also closes the form from its Click handler, so pressing Enter or clicking OK
 * dismisses the dialog.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace SelreVel.Forms
{
    /// <summary>
    /// Shows an error: the message, where it happened and the exception text.
    /// </summary>
    public class ErrorForm : AddInBaseForm
    {
        private Label lblMessage;
        private TextBox txtDetails;
        private Button btnOK;

        public ErrorForm(string errorMessage, string additionalInfo, string exceptionMessage)
        {
            this.lblMessage = new Label();
            this.txtDetails = new TextBox();
            this.btnOK = new Button();
            this.SuspendLayout();

            this.lblMessage.Location = new Point(12, 12);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new Size(420, 48);
            this.lblMessage.Text = errorMessage;

            this.txtDetails.Location = new Point(12, 66);
            this.txtDetails.Multiline = true;
            this.txtDetails.Name = "txtDetails";
            this.txtDetails.ReadOnly = true;
            this.txtDetails.ScrollBars = ScrollBars.Vertical;
            this.txtDetails.Size = new Size(420, 90);
            // Trim drops the line break left over when one part is empty. For example,
            // additionalInfo "" with exceptionMessage "Timeout" gives "\r\nTimeout", which becomes
            // "Timeout". With both parts empty, the box stays blank.
            this.txtDetails.Text = (additionalInfo + Environment.NewLine + exceptionMessage).Trim();

            this.btnOK.Location = new Point(357, 166);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(75, 23);
            this.btnOK.Text = "&OK";
            this.btnOK.Click += new EventHandler(this.btnOK_Click);

            this.AcceptButton = this.btnOK;
            this.ClientSize = new Size(444, 200);
            this.Controls.Add(this.lblMessage);
            this.Controls.Add(this.txtDetails);
            this.Controls.Add(this.btnOK);
            this.Name = "ErrorForm";
            this.Text = "ZenveDex Excel Viewer - Error";
            // Keeps the dialog above other windows that are not topmost, so it is not hidden
            // behind the host window.
            this.TopMost = true;
            this.ResumeLayout(false);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
