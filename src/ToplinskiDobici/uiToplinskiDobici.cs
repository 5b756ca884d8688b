namespace ToplinskiDobici
{
    /// <summary>
    /// Toplinski dobici: sučelje projekta koje prikazuje samo svoj naslov.
    /// </summary>
    public class uiToplinskiDobici : KIBasic.Interface
    {
        public static uiToplinskiDobici Instance { get; } = new uiToplinskiDobici();

        private uiToplinskiDobici() : base("Toplinski dobici", true)
        {
        }
    }
}
