namespace ToplinskiMostovi
{
    /// <summary>
    /// Toplinski mostovi: sučelje projekta koje prikazuje samo svoj naslov.
    /// </summary>
    public class uiToplinskiMostovi : KIBasic.Interface
    {
        public static uiToplinskiMostovi Instance { get; } = new uiToplinskiMostovi();

        private uiToplinskiMostovi() : base("Toplinski mostovi", true)
        {
        }
    }
}
