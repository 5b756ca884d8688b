using System.Windows.Forms;
using Proracuni.Zone;

namespace ProjectZone
{
    /// <summary>
    /// Zone projekta: naziv i vrsta svake zone. Odabrani redak je zona koju briše "Obriši".
    /// </summary>
    public class frmZone : Form
    {
        public BindingSource ZonaCollectionBindingSource = new BindingSource();

        private readonly DataGridViewComboBoxColumn colVrstaZone = new DataGridViewComboBoxColumn
        {
            HeaderText = "Vrsta zone",
            DataPropertyName = "NazivVrsteZone",
            Width = 200
        };

        private readonly DataGridView dgvZone;

        public frmZone()
        {
            Text = "Zone";
            dgvZone = new DataGridView
            {
                Dock = DockStyle.Fill,
                AutoGenerateColumns = false,
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect,
                MultiSelect = false
            };
            dgvZone.Columns.Add(new DataGridViewTextBoxColumn { HeaderText = "Naziv zone", DataPropertyName = "NazivZone", Width = 300 });
            dgvZone.Columns.Add(colVrstaZone);
            dgvZone.DataSource = ZonaCollectionBindingSource;
            // Padajući popis vrste počinje od vrste zone (Monov popis inače počinje od prve vrste).
            dgvZone.EditingControlShowing += (sender, e) =>
            {
                ComboBox vrste = e.Control as ComboBox;
                if (vrste != null)
                {
                    vrste.SelectedItem = dgvZone.CurrentCell.Value;
                }
            };
            Controls.Add(dgvZone);
        }

        /// <summary>
        /// Kad se obrazac prikaže, pokazuje zone otvorenog projekta.
        /// </summary>
        protected override void OnVisibleChanged(System.EventArgs e)
        {
            base.OnVisibleChanged(e);
            if (Visible && ZonaCollectionBindingSource.DataSource != ZonaCollection.Instance)
            {
                // Tablica se ponovno povezuje: Monova tablica inače zadržava stupce i redak
                // prethodnog popisa.
                dgvZone.DataSource = null;
                colVrstaZone.DataSource = ZonaCollection.Instance.VrsteZone.ConvertAll(vrsta => vrsta.Naziv);
                ZonaCollectionBindingSource.DataSource = ZonaCollection.Instance;
                dgvZone.DataSource = ZonaCollectionBindingSource;
            }
        }
    }
}
