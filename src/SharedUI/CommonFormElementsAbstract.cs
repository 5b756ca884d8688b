/*
 * Records which form the main window shows, keeps the one shown before it, and tells subscribers
 * each time this changes.
 */
using System;
using System.Windows.Forms;

namespace SharedUI
{
    /// <summary>
    /// Prati obrazac prikazan u glavnom prozoru.
    /// </summary>
    public abstract class CommonFormElementsAbstract : Form
    {
        public static Form CurrentForm { get; private set; }

        /// <summary>
        /// Obrazac prikazan prije trenutnog.
        /// </summary>
        public static Form LastForm { get; private set; }

        public static event EventHandler CurrentFormChanged;

        /// <summary>
        /// LastForm is taken before CurrentForm is overwritten, so passing null clears CurrentForm
        /// while LastForm keeps the previous form; handlers receive the new form, possibly null, as
        /// sender.
        /// </summary>
        internal static void OnCurrentFormChanged(Form form)
        {
            LastForm = CurrentForm;
            CurrentForm = form;
            if (CurrentFormChanged != null)
            {
                CurrentFormChanged(form, EventArgs.Empty);
            }
        }
    }
}
