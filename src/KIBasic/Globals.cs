using System;
using System.IO;
using System.Windows.Forms;

namespace KIBasic
{
    public class Globals
    {
        public static Globals Instance { get; } = new Globals();

        private Ribbon _activeRibbon;

        public event EventHandler ActiveRibbonChanged;

        /// <summary>
        /// Prikazani Ribbon (glavni ili Ribbon projekta).
        /// </summary>
        public Ribbon ActiveRibbon
        {
            get { return _activeRibbon; }
            set
            {
                if (value != _activeRibbon)
                {
                    _activeRibbon = value;
                    if (ActiveRibbonChanged != null)
                    {
                        ActiveRibbonChanged(this, EventArgs.Empty);
                    }
                }
            }
        }

        /// <summary>
        /// Slike gumba zona: 0 stambena, 1 nestambena, 2 ostale zone.
        /// </summary>
        public string[] SlikeZona { get; } = Slike("Zona_Stambena.png", "Zona_Nestambena.png", "Zona_Ostala.png");

        /// <summary>
        /// Male slike zona za alatnu traku brzog pristupa, istim redom.
        /// </summary>
        public string[] SlikeZonaQA { get; } = Slike("ZonaQA_Stambena.png", "ZonaQA_Nestambena.png", "ZonaQA_Ostala.png");

        private static string[] Slike(params string[] names)
        {
            return Array.ConvertAll(names, name => Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Slike", name));
        }
    }
}
