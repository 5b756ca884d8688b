/*
 * Loads the working database's zone types and zones into a BindingList singleton and writes each
 * change back to the database at once. Renaming or retyping a zone updates its row, Add inserts a
 * row and takes the new id from last_insert_rowid, and removal deletes the row before the item
 * leaves the list. Load must run while ManageDB.DataBasePath points at the project and replaces
 * Instance. Every add or remove raises the instance event with the zone and then
 * SCollectionChanged; a real type change raises VrstaZoneChanged with the zone as sender.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using Basics;
using DataBase;

namespace Proracuni.Zone
{
    /// <summary>
    /// Vrsta zone iz tablice VrstaZone.
    /// </summary>
    public class VrstaZone
    {
        /// <summary>
        /// The flags are read from the Stambena, Nestambena and Do50m columns through
        /// Convert.ToBoolean.
        /// </summary>
        public int Id { get; internal set; }
        public string Naziv { get; internal set; }
        public bool ChkStambena { get; internal set; }
        public bool ChkNestambena { get; internal set; }
        public bool ChkDo50m { get; internal set; }
    }

    /// <summary>
    /// Toplinska zona projekta; promjene se odmah upisuju u radnu bazu.
    /// </summary>
    public class Zona
    {
        private string _nazivZone;
        private VrstaZone _vrstaZone;

        /// <summary>
        /// Creating a zone writes nothing. Load and Add build zones only for rows that already
        /// exist.
        /// </summary>
        internal Zona(int id, string naziv, VrstaZone vrsta)
        {
            Id = id;
            _nazivZone = naziv;
            _vrstaZone = vrsta;
        }

        public int Id { get; private set; }

        public string NazivZone
        {
            get { return _nazivZone; }
            set
            {
                _nazivZone = value;
                // Every set writes, even when the name has not changed.
                ManageDB.ExecuteNonQuery("UPDATE Zona SET Naziv = @p0 WHERE Id = @p1", value, Id);
            }
        }

        public VrstaZone VrstaZone
        {
            get { return _vrstaZone; }
            set
            {
                // The types are compared by reference, so assigning the current type writes
                // nothing and raises no event.
                if (value != _vrstaZone)
                {
                    _vrstaZone = value;
                    ManageDB.ExecuteNonQuery("UPDATE Zona SET IdVrsteZone = @p0 WHERE Id = @p1", value.Id, Id);
                    ZonaCollection.OnVrstaZoneChanged(this);
                }
            }
        }

        /// <summary>
        /// Naziv vrste zone, za odabir vrste u tablici zona.
        /// </summary>
        public string NazivVrsteZone
        {
            get { return _vrstaZone.Naziv; }
            // The grid's combo column edits this property. The chosen name is matched to the first
            // type in VrsteZone with that name.
            set { VrstaZone = ZonaCollection.Instance.VrsteZone.Find(v => v.Naziv == value); }
        }
    }

    /// <summary>
    /// Zone otvorenog projekta.
    /// </summary>
    public class ZonaCollection : BindingList<Zona>
    {
        /// <summary>
        /// Instance stays null from ProjectResources.Destroy until the next Load.
        /// </summary>
        public static ZonaCollection Instance { get; internal set; }

        /// <summary>
        /// Svaka promjena skupa zona.
        /// </summary>
        public static event EventHandler SCollectionChanged;
        public static event EventHandler VrstaZoneChanged;

        public event EventHandler ObjectAdded;
        public event EventHandler ObjectRemoved;

        /// <summary>
        /// Vrste zona koje projekt poznaje.
        /// </summary>
        public List<VrstaZone> VrsteZone { get; } = new List<VrstaZone>();

        internal static void Load()
        {
            ZonaCollection zone = new ZonaCollection();
            // Ordering by Id makes the index in VrsteZone follow Id order, which Add relies on.
            foreach (DataRow row in ManageDB.GetTable("SELECT Id, Naziv, Stambena, Nestambena, Do50m FROM VrstaZone ORDER BY Id").Rows)
            {
                zone.VrsteZone.Add(new VrstaZone
                {
                    Id = Convert.ToInt32(row["Id"]),
                    Naziv = (string)row["Naziv"],
                    ChkStambena = Convert.ToBoolean(row["Stambena"]),
                    ChkNestambena = Convert.ToBoolean(row["Nestambena"]),
                    ChkDo50m = Convert.ToBoolean(row["Do50m"])
                });
            }
            foreach (DataRow row in ManageDB.GetTable("SELECT Id, Naziv, IdVrsteZone FROM Zona ORDER BY Id").Rows)
            {
                // Zone types are loaded first so each zone can be linked to its type object by
                // IdVrsteZone.
                int idVrste = Convert.ToInt32(row["IdVrsteZone"]);
                // Adding through Items goes straight to the inner list, so loading raises no
                // ListChanged or ObjectAdded and runs no INSERT.
                zone.Items.Add(new Zona(Convert.ToInt32(row["Id"]), (string)row["Naziv"], zone.VrsteZone.Find(v => v.Id == idVrste)));
            }
            // Instance is set only after both tables have been read.
            Instance = zone;
        }

        /// <summary>
        /// Dodaje novu zonu vrste koja odgovara vrsti objekta.
        /// </summary>
        public void Add()
        {
            // For example, when the building type is the one with ChkNestambene set (Id 2), the
            // new zone gets VrsteZone[1], the second type by Id; any other building type gets the
            // first.
            VrstaZone vrsta = VrsteZone[ProjectNew.logNewProject.Instance.VrstaObjekta.ChkNestambene ? 1 : 0];
            // The name counts the current zones: with three zones the new one is "Zona 4".
            string naziv = "Zona " + (Count + 1);
            ManageDB.ExecuteNonQuery("INSERT INTO Zona (Naziv, IdVrsteZone) VALUES (@p0, @p1)", naziv, vrsta.Id);
            // last_insert_rowid returns the id SQLite gave the INSERT just above, so these two
            // calls must stay next to each other.
            Zona zona = new Zona(Convert.ToInt32(ManageDB.ExecuteScalar("SELECT last_insert_rowid()")), naziv, vrsta);
            // base.Add raises ListChanged, so a bound grid shows the new zone.
            base.Add(zona);
            OnChanged(ObjectAdded, zona);
        }

        /// <summary>
        /// Briše zonu iz baze (Remove(zona) dolazi ovamo).
        /// </summary>
        protected override void RemoveItem(int index)
        {
            // Remove and RemoveAt both end here. The row is deleted before the item leaves the
            // list.
            Zona zona = this[index];
            ManageDB.ExecuteNonQuery("DELETE FROM Zona WHERE Id = @p0", zona.Id);
            base.RemoveItem(index);
            OnChanged(ObjectRemoved, zona);
        }

        /// <summary>
        /// The instance event, when given, is raised before the static SCollectionChanged.
        /// </summary>
        private void OnChanged(EventHandler handler, Zona zona)
        {
            if (handler != null)
            {
                handler(this, new CollectionEventArgs(zona));
            }
            if (SCollectionChanged != null)
            {
                SCollectionChanged(this, EventArgs.Empty);
            }
        }

        internal static void OnVrstaZoneChanged(Zona zona)
        {
            if (VrstaZoneChanged != null)
            {
                VrstaZoneChanged(zona, EventArgs.Empty);
            }
        }
    }
}
