namespace PrijenosToplinePrekoTla
{
    /// <summary>
    /// Prijenos topline prema tlu: sučelje projekta koje prikazuje samo svoj naslov.
    /// </summary>
    public class uiPrijenosToplinePrekoTla : KIBasic.Interface
    {
        public static uiPrijenosToplinePrekoTla Instance { get; } = new uiPrijenosToplinePrekoTla();

        private uiPrijenosToplinePrekoTla() : base("Prijenos topline prema tlu", true)
        {
        }
    }
}
