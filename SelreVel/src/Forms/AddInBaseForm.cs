using System.Windows.Forms;

namespace SelreVel.Forms
{
    /// <summary>
    /// Base of the add-in's dialogs: a fixed dialog frame in the middle of the screen. The
    /// Controller attaches its own handler to <see cref="FormOkButton"/>.
    /// </summary>
    public class AddInBaseForm : Form
    {
        public AddInBaseForm()
        {
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
        }

        /// <summary>
        /// The dialog's OK button; by default the form's accept button.
        /// </summary>
        public virtual Button FormOkButton
        {
            get { return this.AcceptButton as Button; }
        }
    }
}
