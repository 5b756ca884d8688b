using System.Reflection;
using System.Windows.Forms;

namespace RibbonControl
{
    /// <summary>
    /// Traži kartice i panele aktivnog Ribbona (KIBasic.Globals.ActiveRibbon).
    /// </summary>
    public static class RibbonController
    {
        private static Ribbon ActiveRibbon
        {
            get { return KIBasic.Globals.Instance.ActiveRibbon; }
        }

        /// <summary>
        /// Indeks kartice s tim naslovom, ili -1.
        /// </summary>
        public static int GetTabIndex(string tabText)
        {
            return ActiveRibbon.Tabs.FindIndex(tab => tab.Text == tabText);
        }

        /// <summary>
        /// Indeks panela s tim naslovom na kartici, ili -1.
        /// </summary>
        public static int GetPanelIndex(int tabIndex, string panelText)
        {
            return tabIndex < 0 ? -1 : ActiveRibbon.Tabs[tabIndex].Panels.FindIndex(panel => panel.Text == panelText);
        }

        /// <summary>
        /// Panel koji kontrola s aktivnim Ribbonom drži u polju tog naziva (npr. "rpnlZonePopis").
        /// </summary>
        public static RibbonPanel GetPanel(string panelName)
        {
            Control owner = ActiveRibbon.Parent;
            FieldInfo field = owner.GetType().GetField(panelName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            return field == null ? null : field.GetValue(owner) as RibbonPanel;
        }

        /// <summary>
        /// Indeks panela (zadanog nazivom polja) na njegovoj kartici, ili -1.
        /// </summary>
        public static int GetPanelIndex(string panelName)
        {
            RibbonPanel panel = GetPanel(panelName);
            foreach (RibbonTab tab in ActiveRibbon.Tabs)
            {
                if (tab.Panels.Contains(panel))
                {
                    return tab.Panels.IndexOf(panel);
                }
            }
            return -1;
        }
    }
}
