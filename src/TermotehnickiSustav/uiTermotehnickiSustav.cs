/*
 * Three project interfaces, each passing its title to the base constructor and created once
 * through a private constructor, so it is reachable only through its static Instance.
 */
namespace TermotehnickiSustav
{
    // Termotehnički sustavi: sučelja projekta koja prikazuju samo svoj naslov.

    public class uiSustavGrijanja : KIBasic.Interface
    {
        /// <summary>
        /// Instance is set when the type initializes, so every caller gets the same object.
        /// </summary>
        public static uiSustavGrijanja Instance { get; } = new uiSustavGrijanja();

        private uiSustavGrijanja() : base("Sustavi grijanja", true)
        {
        }
    }

    public class uiPTV : KIBasic.Interface
    {
        public static uiPTV Instance { get; } = new uiPTV();

        private uiPTV() : base("Sustavi PTV", true)
        {
        }
    }

    public class uiTermotehnickiSustav : KIBasic.Interface
    {
        public static uiTermotehnickiSustav Instance { get; } = new uiTermotehnickiSustav();

        private uiTermotehnickiSustav() : base("Termotehnički sustav", true)
        {
        }
    }
}
