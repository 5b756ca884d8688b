using System.Windows.Forms;

namespace KIBasic
{
    /// <summary>
    /// Osnova svakog sučelja (uiX): naslov, obrasci i prikaz obrasca u glavnom prozoru.
    /// </summary>
    public abstract class Interface : IUserInterface
    {
        private Form _naslovnaForma;

        protected Interface(string caption, bool projectInterface)
        {
            Caption = caption;
            ProjectInterface = projectInterface;
        }

        public string Caption { get; private set; }

        public bool ProjectInterface { get; private set; }

        /// <summary>
        /// Obrazac koji se prikazuje kad se sučelje otvori; sučelje bez vlastitih obrazaca prikazuje
        /// samo svoj naslov.
        /// </summary>
        public virtual Form FirstForm
        {
            get { return _naslovnaForma ?? (_naslovnaForma = new Form { Text = Caption }); }
        }

        /// <summary>
        /// Prikazuje obrazac u glavnom prozoru; kad on dotad nije bio prikazan, mijenja se
        /// CommonFormElementsAbstract.CurrentForm.
        /// </summary>
        public void OnNewFormShowed(Form form)
        {
            if (ElneTro.frmMain.Instance.ShowForm(form))
            {
                SharedUI.CommonFormElementsAbstract.OnCurrentFormChanged(form);
            }
        }
    }
}
