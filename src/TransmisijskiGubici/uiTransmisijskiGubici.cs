namespace TransmisijskiGubici
{
    /// <summary>
    /// Transmisijski gubici: sučelje projekta koje prikazuje samo svoj naslov.
    /// </summary>
    public class uiTransmisijskiGubici : KIBasic.Interface
    {
        public static uiTransmisijskiGubici Instance { get; } = new uiTransmisijskiGubici();

        private uiTransmisijskiGubici() : base("Transmisijski gubici", true)
        {
        }
    }
}
