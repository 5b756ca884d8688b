namespace ToplinskiGubici
{
    /// <summary>
    /// Toplinski gubici: sučelje projekta koje prikazuje samo svoj naslov.
    /// </summary>
    public class uiToplinskiGubici : KIBasic.Interface
    {
        public static uiToplinskiGubici Instance { get; } = new uiToplinskiGubici();

        private uiToplinskiGubici() : base("Toplinski gubici", true)
        {
        }
    }
}
