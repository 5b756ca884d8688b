/*
 * Holds the open project's basic data. Project types and building types are fixed in-memory lists.
 * The logNewProject singleton is filled by Load from the first row of the Projekt table, and
 * ProjectResources.Destroy clears it. Each setter writes to Projekt at once; the UPDATE statements
 * have no WHERE, so they change every row of that table. The two type setters write and raise
 * their static events only when a different object is assigned, and frmNewProject listens to those
 * events to refresh its labels.
 */
using System;
using System.Collections.Generic;
using System.Data;
using DataBase;

namespace Proracuni.ProjectNew
{
    public class VrstaProjekta
    {
        public int Id { get; internal set; }
        public string Naziv { get; internal set; }
        public bool ChkGlavni { get; internal set; }
        public bool ChkIdejni { get; internal set; }
        public bool ChkCertifikat { get; internal set; }
    }

    /// <summary>
    /// Vrste projekta; oznake su vrijednosti Basics.VrsetProjekta.
    /// </summary>
    public class VrstaProjektaCollection
    {
        public static VrstaProjektaCollection Instance { get; } = new VrstaProjektaCollection();

        /// <summary>
        /// The ids are the Basics.VrsetProjekta values, and Dohvati matches the stored
        /// IdVrsteProjekta against them.
        /// </summary>
        private readonly List<VrstaProjekta> _vrste = new List<VrstaProjekta>
        {
            new VrstaProjekta { Id = (int)Basics.VrsetProjekta.ProjectNew, Naziv = "Glavni projekt i energetski certifikat", ChkGlavni = true },
            new VrstaProjekta { Id = (int)Basics.VrsetProjekta.IdejniProjekt, Naziv = "Idejni projekt", ChkIdejni = true },
            new VrstaProjekta { Id = (int)Basics.VrsetProjekta.IzradaEnergetskogCertifikata, Naziv = "Energetski certifikat (unos vrijednosti)", ChkCertifikat = true }
        };

        /// <summary>
        /// These getters return fixed list positions, so reordering the list changes what they
        /// return.
        /// </summary>
        public VrstaProjekta DohvatiGlavniProjekt() { return _vrste[0]; }
        public VrstaProjekta DohvatiIdejniProjekt() { return _vrste[1]; }
        public VrstaProjekta DohvatiCertifikat() { return _vrste[2]; }

        internal VrstaProjekta Dohvati(int id)
        {
            // An id with no match gives null.
            return _vrste.Find(v => v.Id == id);
        }
    }

    public class VrstaObjekta
    {
        public int Id { get; internal set; }
        public string Naziv { get; internal set; }
        public bool ChkStambene { get; internal set; }
        public bool ChkNestambene { get; internal set; }
        public bool ChkMjesovite { get; internal set; }
        public bool ChkSlobodnostojece { get; internal set; }
    }

    /// <summary>
    /// Vrste objekta: 1 stambene, 2 nestambene, 3 mješovite, 4 slobodnostojeće zgrade.
    /// </summary>
    public class VrstaObjektaCollection
    {
        public static VrstaObjektaCollection Instance { get; } = new VrstaObjektaCollection();

        /// <summary>
        /// Only Id 2 sets ChkNestambene, which decides the default zone type in ZonaCollection.Add.
        /// </summary>
        private readonly List<VrstaObjekta> _vrste = new List<VrstaObjekta>
        {
            new VrstaObjekta { Id = 1, Naziv = "Stambene zgrade", ChkStambene = true },
            new VrstaObjekta { Id = 2, Naziv = "Nestambene zgrade", ChkNestambene = true },
            new VrstaObjekta { Id = 3, Naziv = "Mješovite zgrade", ChkMjesovite = true },
            new VrstaObjekta { Id = 4, Naziv = "Slobodnostojeće zgrade", ChkSlobodnostojece = true }
        };

        public VrstaObjekta DohvatiStambeneZgrade() { return _vrste[0]; }
        public VrstaObjekta DohvatiNestambeneZgrade() { return _vrste[1]; }
        public VrstaObjekta DohvatiMjesoviteZgrade() { return _vrste[2]; }
        public VrstaObjekta DohvatiSlobodnostojeceZgrade() { return _vrste[3]; }

        internal VrstaObjekta Dohvati(int id)
        {
            return _vrste.Find(v => v.Id == id);
        }
    }

    /// <summary>
    /// Osnovni podaci otvorenog projekta; promjene se odmah upisuju u radnu bazu.
    /// </summary>
    public class logNewProject
    {
        public static logNewProject Instance { get; internal set; }

        public static event EventHandler VrstaProjektaChanged;
        public static event EventHandler VrstaObjektaChanged;

        private string _naziv;
        private VrstaProjekta _vrstaProjekta;
        private VrstaObjekta _vrstaObjekta;
        private DateTime _datumIzmjene;

        internal static void Load()
        {
            // Only the first row of Projekt is read.
            DataRow row = ManageDB.GetTable("SELECT Naziv, IdVrsteProjekta, IdVrsteObjekta, DatumIzmjene FROM Projekt").Rows[0];
            Instance = new logNewProject
            {
                _naziv = (string)row["Naziv"],
                _vrstaProjekta = VrstaProjektaCollection.Instance.Dohvati(Convert.ToInt32(row["IdVrsteProjekta"])),
                _vrstaObjekta = VrstaObjektaCollection.Instance.Dohvati(Convert.ToInt32(row["IdVrsteObjekta"])),
                _datumIzmjene = row["DatumIzmjene"] is DBNull ? DateTime.Today : Convert.ToDateTime(row["DatumIzmjene"])
            };
        }

        public string Naziv
        {
            get { return _naziv; }
            set
            {
                _naziv = value;
                // This writes on every set, even when the name has not changed.
                ManageDB.ExecuteNonQuery("UPDATE Projekt SET Naziv = @p0", value);
            }
        }

        public VrstaProjekta VrstaProjekta
        {
            get { return _vrstaProjekta; }
            set
            {
                // Types come from the singleton lists, so the same type is always the same object
                // and a reference comparison is enough.
                if (value != _vrstaProjekta)
                {
                    _vrstaProjekta = value;
                    ManageDB.ExecuteNonQuery("UPDATE Projekt SET IdVrsteProjekta = @p0", value.Id);
                    if (VrstaProjektaChanged != null)
                    {
                        VrstaProjektaChanged(this, EventArgs.Empty);
                    }
                }
            }
        }

        public VrstaObjekta VrstaObjekta
        {
            get { return _vrstaObjekta; }
            set
            {
                if (value != _vrstaObjekta)
                {
                    _vrstaObjekta = value;
                    ManageDB.ExecuteNonQuery("UPDATE Projekt SET IdVrsteObjekta = @p0", value.Id);
                    if (VrstaObjektaChanged != null)
                    {
                        VrstaObjektaChanged(this, EventArgs.Empty);
                    }
                }
            }
        }

        public DateTime DatumIzmjene
        {
            get { return _datumIzmjene; }
            set
            {
                _datumIzmjene = value;
                // The value is passed as a DateTime parameter and written on every set.
                ManageDB.ExecuteNonQuery("UPDATE Projekt SET DatumIzmjene = @p0", value);
            }
        }
    }
}
