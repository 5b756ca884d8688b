namespace ZastitaOdSuncevogZracenja
{
    /// <summary>
    /// Zaštita od sunčeva zračenja: sučelje projekta koje prikazuje samo svoj naslov.
    /// </summary>
    public class uiZastitaOdSuncevogZracenja : KIBasic.Interface
    {
        public static uiZastitaOdSuncevogZracenja Instance { get; } = new uiZastitaOdSuncevogZracenja();

        private uiZastitaOdSuncevogZracenja() : base("Zaštita od sunčeva zračenja", true)
        {
        }
    }
}
