namespace GraniceIzmedjuZona
{
    /// <summary>
    /// Granice između zona projekta: sučelje projekta koje prikazuje samo svoj naslov.
    /// </summary>
    public class uiGraniceIzmedjuZona : KIBasic.Interface
    {
        public static uiGraniceIzmedjuZona Instance { get; } = new uiGraniceIzmedjuZona();

        private uiGraniceIzmedjuZona() : base("Granice između zona projekta", true)
        {
        }
    }
}
