/*
 * Builds a fixed-size dialog that shows, in a read-only multiline text box, the SQL text fetched
 * once from the given ConfigureViewLogic. Layout is suspended while the label, text box and OK
 * button are positioned and added, and resumed at the end. The button is handed to the base form
 * through the FormOkButton override.
 */
using System.Drawing;
using System.Windows.Forms;

namespace SelreVel.Forms
{
    /// <summary>
    /// Shows the SQL statement the configured view runs against the space.
    /// </summary>
    public class CreateSqlForm : AddInBaseForm
    {
        private Label lblSql;
        private TextBox txtSql;
        private Button btnOK;

        public CreateSqlForm(ConfigureViewLogic configureViewLogic)
        {
            this.lblSql = new Label();
            this.txtSql = new TextBox();
            this.btnOK = new Button();
            this.SuspendLayout();

            this.lblSql.AutoSize = true;
            this.lblSql.Location = new Point(12, 12);
            this.lblSql.Name = "lblSql";
            this.lblSql.Text = "SQL query of the view:";

            this.txtSql.Location = new Point(12, 32);
            this.txtSql.Multiline = true;
            this.txtSql.Name = "txtSql";
            this.txtSql.ReadOnly = true;
            this.txtSql.ScrollBars = ScrollBars.Vertical;
            this.txtSql.Size = new Size(480, 100);
            // The SQL is read only here, during construction, so later changes to the view
            // configuration do not update the text box while the form is open.
            this.txtSql.Text = configureViewLogic.GetSqlStatement();

            this.btnOK.Location = new Point(417, 142);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(75, 23);
            this.btnOK.Text = "&OK";

            this.ClientSize = new Size(504, 176);
            this.Controls.Add(this.lblSql);
            this.Controls.Add(this.txtSql);
            this.Controls.Add(this.btnOK);
            this.Name = "CreateSqlForm";
            this.Text = "Generate SQL";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Returns the same button the constructor created and added; this class attaches no Click
        /// handler to it.
        /// </summary>
        public override Button FormOkButton
        {
            get { return btnOK; }
        }
    }
}
