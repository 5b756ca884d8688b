namespace PotrebnaEnergija
{
    /// <summary>
    /// Potrebna energija: sučelje projekta koje prikazuje samo svoj naslov.
    /// </summary>
    public class uiPotrebnaEnergija : KIBasic.Interface
    {
        public static uiPotrebnaEnergija Instance { get; } = new uiPotrebnaEnergija();

        private uiPotrebnaEnergija() : base("Potrebna energija", true)
        {
        }
    }
}
