namespace RezultatProracuna
{
    /// <summary>
    /// Rezultat proračuna: sučelje projekta koje prikazuje samo svoj naslov.
    /// </summary>
    public class uiRezultatProracuna : KIBasic.Interface
    {
        public static uiRezultatProracuna Instance { get; } = new uiRezultatProracuna();

        private uiRezultatProracuna() : base("Rezultat proračuna", true)
        {
        }
    }
}
