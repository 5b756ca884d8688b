/*
 * Single shared interface for climate data. Its opening form is a frmKlimatskiPodaci that only
 * sets its title, and UserRibbon exposes an empty Ribbon for this module.
 */
using System.Windows.Forms;

namespace KlimatskiPodaci
{
    /// <summary>
    /// Klimatološki podaci; vlastiti Ribbon koristi samo uređivanje gradova.
    /// </summary>
    public class uiKlimatoloskiPodaci : KIBasic.Interface
    {
        public static uiKlimatoloskiPodaci Instance { get; } = new uiKlimatoloskiPodaci();

        private uiKlimatoloskiPodaci() : base("Klimatološki podaci", true)
        {
        }

        public frmKlimatskiPodaci FrmKlimatskiPodaci { get; } = new frmKlimatskiPodaci();

        public Ribbon UserRibbon { get; } = new Ribbon();

        /// <summary>
        /// Overrides the base caption-only form, so opening this interface always shows the same
        /// FrmKlimatskiPodaci instance.
        /// </summary>
        public override Form FirstForm
        {
            get { return FrmKlimatskiPodaci; }
        }
    }

    public class frmKlimatskiPodaci : Form
    {
        public frmKlimatskiPodaci()
        {
            Text = "Klimatski podaci";
        }
    }
}
