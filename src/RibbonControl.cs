namespace ElneTro
{
    /// <summary>
    /// Prikazuje glavni Ribbon ili Ribbon projekta.
    /// </summary>
    public class RibbonControl
    {
        public enum Ribbons
        {
            RibbonMain,
            RibbonProject
        }

        public static RibbonControl Instance { get; } = new RibbonControl();

        /// <summary>
        /// Prikazuje zadani Ribbon, skriva drugi i postavlja ga kao KIBasic.Globals.ActiveRibbon.
        /// </summary>
        public void SetVisibleRibbon(Ribbons ribbon)
        {
            frmMain main = frmMain.Instance;
            main.ucRibbonMain.Visible = ribbon == Ribbons.RibbonMain;
            main.ucRibbonProject.Visible = ribbon == Ribbons.RibbonProject;
            KIBasic.Globals.Instance.ActiveRibbon = ribbon == Ribbons.RibbonMain ? main.ucRibbonMain.rbnRibbon : main.ucRibbonProject.rbnRibbonProject;
        }
    }
}
