/*
 * Singleton interface that groups the open project's basic data, zone and other data forms, with
 * the basic data form shown first.
 */
using System.Windows.Forms;

namespace ProjectNew
{
    /// <summary>
    /// Podaci otvorenog projekta: osnovni podaci, zone i ostali podaci.
    /// </summary>
    public class uiNewProject : KIBasic.Interface
    {
        public static uiNewProject Instance { get; } = new uiNewProject();

        private uiNewProject() : base("Podaci o projektu", true)
        {
        }

        /// <summary>
        /// The forms are created once with the singleton and reused for every project.
        /// frmNewProject refreshes its fields each time it becomes visible.
        /// </summary>
        public frmNewProject FrmNewProject { get; } = new frmNewProject();

        public ProjectZone.frmZone FrmZone { get; } = new ProjectZone.frmZone();

        public frmOpciPodaci FrmOpciPodaci { get; } = new frmOpciPodaci();

        public override Form FirstForm
        {
            get { return FrmNewProject; }
        }
    }
}
