using System;
using System.Data;
using System.Windows.Forms;
using DataBase;

namespace Materijali
{
    /// <summary>
    /// Katalog materijala baze na koju pokazuje ManageDB.DataBasePath (glavni Ribbon ga usmjerava
    /// na predložak).
    /// </summary>
    public class uiMaterijali : KIBasic.Interface
    {
        public static uiMaterijali Instance { get; } = new uiMaterijali();

        private uiMaterijali() : base("Materijali", false)
        {
        }

        public FrmMaterijali FrmMaterijali { get; } = new FrmMaterijali();

        public override Form FirstForm
        {
            get { return FrmMaterijali; }
        }
    }

    /// <summary>
    /// Tablica materijala; svaka promijenjena, dodana ili obrisana stavka odmah se sprema u bazu.
    /// </summary>
    public class FrmMaterijali : Form
    {
        private const string Upit = "SELECT Id, Naziv, Gustoca, ToplinskaProvodljivost, SpecificniToplinskiKapacitet FROM Materijal";

        private readonly DataGridView dgvMaterijali = new DataGridView { Dock = DockStyle.Fill };

        public FrmMaterijali()
        {
            Text = "Materijali";
            Controls.Add(dgvMaterijali);
        }

        protected override void OnParentChanged(EventArgs e)
        {
            base.OnParentChanged(e);
            if (Parent != null)
            {
                DataTable materijali = ManageDB.GetTable(Upit);
                // Novi materijal dobiva Id od baze kad se spremi.
                materijali.Columns["Id"].AllowDBNull = true;
                materijali.RowChanged += Materijali_Changed;
                materijali.RowDeleted += Materijali_Changed;
                dgvMaterijali.DataSource = materijali;
                dgvMaterijali.Columns["Id"].Visible = false;
                dgvMaterijali.Columns["Naziv"].HeaderText = "Naziv";
                dgvMaterijali.Columns["Naziv"].Width = 250;
                dgvMaterijali.Columns["Gustoca"].HeaderText = "Gustoća ρ [kg/m³]";
                dgvMaterijali.Columns["ToplinskaProvodljivost"].HeaderText = "Toplinska provodljivost λ [W/(m·K)]";
                dgvMaterijali.Columns["SpecificniToplinskiKapacitet"].HeaderText = "Specifični toplinski kapacitet c [J/(kg·K)]";
            }
        }

        /// <summary>
        /// Sprema se nakon što tablica završi s promjenom retka.
        /// </summary>
        private void Materijali_Changed(object sender, DataRowChangeEventArgs e)
        {
            if (e.Action != DataRowAction.Commit)
            {
                BeginInvoke((Action)(() => ManageDB.SaveTable((DataTable)sender, Upit)));
            }
        }
    }
}
