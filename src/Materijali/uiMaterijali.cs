/*
 * Shows the Materijal table in a grid and writes every change straight back to the database. Each
 * time the form becomes visible, the table is loaded again through ManageDB.GetTable and its Id
 * column gets an auto-increment seed one above the current maximum. The table's row events are
 * wired so that changes and deletions call ManageDB.SaveTable with the same query. New rows come
 * only from the add button, because the grid's own new-row line is turned off.
 */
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
        /// <summary>
        /// The same query is used to load and to save, so exactly these five columns are written
        /// back.
        /// </summary>
        private const string Upit = "SELECT Id, Naziv, Gustoca, ToplinskaProvodljivost, SpecificniToplinskiKapacitet FROM Materijal";

        // Novi materijal dodaje se gumbom: Monova tablica novi redak upisuje prazan, i to dvaput.
        private readonly DataGridView dgvMaterijali = new DataGridView { Dock = DockStyle.Fill, AutoGenerateColumns = false, AllowUserToAddRows = false };

        public FrmMaterijali()
        {
            Text = "Materijali";
            dgvMaterijali.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = "Naziv", HeaderText = "Naziv", Width = 250 });
            dgvMaterijali.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = "Gustoca", HeaderText = "Gustoća ρ [kg/m³]", Width = 150 });
            dgvMaterijali.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = "ToplinskaProvodljivost", HeaderText = "Toplinska provodljivost λ [W/(m·K)]", Width = 250 });
            dgvMaterijali.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = "SpecificniToplinskiKapacitet", HeaderText = "Specifični toplinski kapacitet c [J/(kg·K)]", Width = 280 });
            // Izmjena ćelije odmah završava izmjenu retka, pa se redak sprema.
            dgvMaterijali.CellEndEdit += (sender, e) => BindingContext[dgvMaterijali.DataSource].EndCurrentEdit();
            Button btnDodaj = new Button { Text = "Dodaj materijal", AutoSize = true, Dock = DockStyle.Top };
            // Id is passed as null, so the auto-increment column fills it: with MAX(Id) = 12, the
            // first new row gets 13. Adding the row raises RowChanged, so it is saved at once.
            btnDodaj.Click += (sender, e) => ((DataTable)dgvMaterijali.DataSource).Rows.Add(null, "Novi materijal");
            Controls.Add(dgvMaterijali);
            Controls.Add(btnDodaj);
        }

        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            // The table is reloaded on every show, so a fresh DataTable is bound each time and the
            // handlers are attached to that new table.
            if (Visible)
            {
                DataTable materijali = ManageDB.GetTable(Upit);
                // Novi materijal dobiva sljedeći slobodan Id.
                object najveci = materijali.Compute("MAX(Id)", "");
                materijali.Columns["Id"].AutoIncrement = true;
                // For an empty table MAX returns DBNull, so the seed is 1.
                materijali.Columns["Id"].AutoIncrementSeed = najveci is DBNull ? 1 : Convert.ToInt64(najveci) + 1;
                materijali.RowChanged += Materijali_Changed;
                materijali.RowDeleted += Materijali_Changed;
                dgvMaterijali.DataSource = materijali;
            }
        }

        /// <summary>
        /// Rows changing with the Commit action are not saved. Every other action, including Add,
        /// Change and Delete, triggers a full SaveTable of the whole table.
        /// </summary>
        private void Materijali_Changed(object sender, DataRowChangeEventArgs e)
        {
            if (e.Action != DataRowAction.Commit)
            {
                ManageDB.SaveTable((DataTable)sender, Upit);
            }
        }
    }
}
