/*
 * Dialog for picking a space URL from a combo box of recently used URLs. On load it fills the list
 * from saved preferences, or from three built-in defaults when none are saved, and then a URL
 * passed to the constructor overrides the selection. Pressing OK saves the current text at the
 * head of the recent list, and the chosen URL is exposed through ComboUrlText.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ZenveDex.Core;
using MSOffice = Microsoft.Office.Core;

namespace SelreVel.Forms
{
    public partial class ConnectionForm : AddInBaseForm
    {
        private string _spaceUrl = null;
        public ConnectionForm()
        {         
            this.InitializeComponent();
        }

        /// <summary>
        /// The URL is only stored here and applied in ConnectionForm_Load, after LoadPreferences
        /// has filled the combo box.
        /// </summary>
        public ConnectionForm(string spaceUrl):this()
        { 
            _spaceUrl = spaceUrl;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            try
            {
                this.Close();
            }
            catch (Exception ex)
            {
                MessageHelper.HandleException(ex);
            }
        }

        private void ConnectionForm_Load(object sender, EventArgs e)
        {
            LoadPreferences();
            // A non-empty constructor URL overrides the selection made by LoadPreferences.
            if (_spaceUrl != null && !_spaceUrl.Equals("")) comboUrl.Text = _spaceUrl;
            this.Text = "Connect to Space";
        }
        

        
        private void LoadPreferences()
        {
            string [] lastUrls;
            string lastSelected = UserPreferencesHelper.LoadPreferences(out lastUrls);

            // A null selection means nothing has been saved, so the defaults are offered with the
            // first one selected.
            if (lastSelected == null)
            {
                comboUrl.Items.Add("/./mySpace?groups=Excel");
                comboUrl.Items.Add("jini:/*/*/mySpace?groups=Excel");
                comboUrl.Items.Add("jini:/*/*/mySpace?groups=zenvedex-6.5XAPM7-" + Environment.MachineName);
                comboUrl.SelectedIndex = 0;
                return;
            }
            
            comboUrl.Items.AddRange(lastUrls);

            comboUrl.Text = lastSelected;
         }
        private void SavePreferences()
        {
            try
            {
                //Calculate recently used queries
                string[] lastUrls = new string[comboUrl.Items.Count];
                int firstExistingItem = 0;
                // A typed URL that is not already listed goes first, so items [a, b] with text c
                // are saved as [c, a, b]; a URL already in the list leaves the list unchanged.
                if (!comboUrl.Items.Contains(comboUrl.Text.Trim()))
                {
                    lastUrls = new string[comboUrl.Items.Count + 1];
                    lastUrls[0] = comboUrl.Text.Trim();
                    firstExistingItem = 1;
                }
                comboUrl.Items.CopyTo(lastUrls, firstExistingItem);

                UserPreferencesHelper.SavePreferences(comboUrl.Text.ToString().Trim(), lastUrls);
            }
            catch (Exception)
            {
                //Exceptions in this method are not handled - no message will be displayed
            }
        }

        public void ChangeLookToNotConnectingMode()
        {
            btnOK.Enabled = true;
            lblStatus.Text = "";
            this.Opacity = 1.0;
            this.Refresh();
        }
        /// <summary>
        /// Disables OK and dims the form while connecting; Refresh repaints at once instead of
        /// waiting for the message loop.
        /// </summary>
        public void ChangeLookToConnectingMode()
        {
            btnOK.Enabled = false;
            lblStatus.Text = "Connecting...";
            this.Opacity = 0.8;
            this.Refresh();
        }

        /// <summary>
        /// Returns the trimmed combo text, or an empty string when only whitespace was entered.
        /// </summary>
        public String ComboUrlText
        {
            get
            {
                if (comboUrl.Text.Trim().Length > 0)
                    return comboUrl.Text.Trim();
                else return "";
            }

        }

        /// <summary>
        /// Exposes the OK button to the AddInBaseForm base class.
        /// </summary>
        public override Button FormOkButton
        {
            get
            {
                return btnOK;
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            SavePreferences();
        }
    }
}
