namespace EnergetskiCertifikat
{
    /// <summary>
    /// Energetski certifikat: sučelje projekta koje prikazuje samo svoj naslov.
    /// </summary>
    public class uiEnergetskiCertifikat : KIBasic.Interface
    {
        public static uiEnergetskiCertifikat Instance { get; } = new uiEnergetskiCertifikat();

        private uiEnergetskiCertifikat() : base("Energetski certifikat", true)
        {
        }
    }
}
