namespace Otvori
{
    /// <summary>
    /// Otvori: sučelje projekta koje prikazuje samo svoj naslov.
    /// </summary>
    public class uiDeklariraniOtvori : KIBasic.Interface
    {
        public static uiDeklariraniOtvori Instance { get; } = new uiDeklariraniOtvori();

        private uiDeklariraniOtvori() : base("Otvori", true)
        {
        }
    }
}
