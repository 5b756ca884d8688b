using System.Windows.Forms;

namespace KIBasic
{
    /// <summary>
    /// Sučelje (modul) koje glavni prozor prikazuje.
    /// </summary>
    public interface IUserInterface
    {
        /// <summary>
        /// Prikazuje obrazac sučelja.
        /// </summary>
        void OnNewFormShowed(Form form);

        /// <summary>
        /// Sučelje pripada otvorenom projektu.
        /// </summary>
        bool ProjectInterface { get; }
    }
}
