/*
 * Puts controls into named tab pages of the main window's DockContainers tab control and switches
 * between those pages. One static field remembers the tab that was selected before the last
 * switch, so that tab can be selected again later.
 */
using System.Windows.Forms;

namespace KIBasic
{
    /// <summary>
    /// Spremnici bočnog područja glavnog prozora ("dcInsert", "dcStatus").
    /// </summary>
    public static class DockPanelManager
    {
        private static TabPage _previous;

        private static TabControl Containers
        {
            get { return ElneTro.frmMain.Instance.DockContainers; }
        }

        /// <summary>
        /// Stavlja kontrolu u spremnik umjesto dotadašnjeg sadržaja.
        /// </summary>
        public static void FillAdditionalsItem(string containerName, Control content)
        {
            // TabPages[string] returns null for an unknown name, and the next line then throws.
            TabPage container = Containers.TabPages[containerName];
            container.Controls.Clear();
            content.Dock = DockStyle.Fill;
            container.Controls.Add(content);
            Containers.Visible = true;
        }

        public static void SelectContainerItem(string containerName)
        {
            // Only one previous tab is kept, so a second call overwrites it and the restore goes
            // back just one step.
            _previous = Containers.SelectedTab;
            Containers.SelectedTab = Containers.TabPages[containerName];
        }

        public static void SelectPreviouslySelectedContainerItem()
        {
            if (_previous != null)
            {
                Containers.SelectedTab = _previous;
            }
        }
    }
}
