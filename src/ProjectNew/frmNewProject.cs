/*
 * Shows the open project's name, project type and building type, taken from logNewProject.Instance
 * whenever the form becomes visible or either static type-change event fires. Typing in the name
 * box writes through logNewProject.Naziv, which stores the name in the database at once.
 * frmOpciPodaci is a titled form with no fields.
 */
using System;
using System.Windows.Forms;
using Proracuni.ProjectNew;

namespace ProjectNew
{
    /// <summary>
    /// Osnovni podaci projekta: naziv (upisuje se u radnu bazu), vrsta projekta i vrsta objekta
    /// (mijenjaju se gumbima na Ribbonu).
    /// </summary>
    public class frmNewProject : Form
    {
        private readonly TextBox txtNaziv = new TextBox { Width = 400 };
        private readonly Label lblVrstaProjekta = new Label { AutoSize = true };
        private readonly Label lblVrstaObjekta = new Label { AutoSize = true };

        public frmNewProject()
        {
            Text = "Osnovni podaci";
            TableLayoutPanel layout = new TableLayoutPanel { ColumnCount = 2, AutoSize = true, Padding = new Padding(10) };
            layout.Controls.Add(new Label { Text = "Naziv projekta:", AutoSize = true });
            layout.Controls.Add(txtNaziv);
            layout.Controls.Add(new Label { Text = "Vrsta projekta:", AutoSize = true });
            layout.Controls.Add(lblVrstaProjekta);
            layout.Controls.Add(new Label { Text = "Vrsta objekta:", AutoSize = true });
            layout.Controls.Add(lblVrstaObjekta);
            Controls.Add(layout);

            txtNaziv.TextChanged += txtNaziv_TextChanged;
            // These are static events, so the subscriptions made here last as long as the form.
            logNewProject.VrstaProjektaChanged += (sender, e) => Osvjezi();
            logNewProject.VrstaObjektaChanged += (sender, e) => Osvjezi();
        }

        /// <summary>
        /// Kad se obrazac prikaže, pokazuje podatke otvorenog projekta.
        /// </summary>
        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            if (Visible)
            {
                // The form refreshes on every show because a different project may have been
                // loaded since it was last visible.
                Osvjezi();
            }
        }

        private void Osvjezi()
        {
            // Setting Text raises TextChanged. The equality check in txtNaziv_TextChanged then
            // skips a write back of the same name.
            txtNaziv.Text = logNewProject.Instance.Naziv;
            lblVrstaProjekta.Text = logNewProject.Instance.VrstaProjekta.Naziv;
            lblVrstaObjekta.Text = logNewProject.Instance.VrstaObjekta.Naziv;
        }

        private void txtNaziv_TextChanged(object sender, EventArgs e)
        {
            // Instance is null when no project is loaded, and an unchanged text does not write.
            if (logNewProject.Instance != null && txtNaziv.Text != logNewProject.Instance.Naziv)
            {
                // Each keystroke sends one UPDATE to the database.
                logNewProject.Instance.Naziv = txtNaziv.Text;
            }
        }
    }

    /// <summary>
    /// Ostali podaci projekta.
    /// </summary>
    public class frmOpciPodaci : Form
    {
        public frmOpciPodaci()
        {
            Text = "Ostali podaci";
        }
    }
}
