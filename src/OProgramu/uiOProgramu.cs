/*
 * Groups the "about" forms behind one interface instance, and opening the interface shows the
 * version form first. Each form derives from frmPodaci, which shows a title and puts its text
 * lines, joined by line breaks, in one label that fills the form. The lines come from the
 * application name in Basics.Settings, the executing assembly's version and, for the system form,
 * the runtime, the operating system and the processor count.
 */
using System;
using System.Reflection;
using System.Windows.Forms;

namespace OProgramu
{
    /// <summary>
    /// Podaci o programu.
    /// </summary>
    public class uiOProgramu : KIBasic.Interface
    {
        public static uiOProgramu Instance { get; } = new uiOProgramu();

        private uiOProgramu() : base("O programu", false)
        {
        }

        /// <summary>
        /// All five forms are created together with Instance, because property initializers run
        /// when the static instance is built.
        /// </summary>
        public frmOProgramu FrmOProgramu { get; } = new frmOProgramu();
        public frmOVerziji FrmOVerziji { get; } = new frmOVerziji();
        public frmOSponzorima FrmOSponzorima { get; } = new frmOSponzorima();
        public frmSistemskiZahtjevi FrmSistemskiZahtjevi { get; } = new frmSistemskiZahtjevi();
        public frmLicenca FrmLicenca { get; } = new frmLicenca();

        public override Form FirstForm
        {
            get { return FrmOVerziji; }
        }
    }

    /// <summary>
    /// Obrazac s naslovom i podacima koje program zna o sebi.
    /// </summary>
    public class frmPodaci : Form
    {
        protected frmPodaci(string naslov, params string[] podaci)
        {
            Text = naslov;
            // With Program and Verzija as lines, the label shows the application name on one line
            // and "Verzija: …" on the next.
            Controls.Add(new Label { Text = string.Join(Environment.NewLine, podaci), Dock = DockStyle.Fill, Padding = new Padding(10) });
        }

        protected static string Program
        {
            get { return Basics.Settings.Instance.AppName; }
        }

        protected static string Verzija
        {
            // Uses the version of the assembly that contains this code.
            get { return "Verzija: " + Assembly.GetExecutingAssembly().GetName().Version; }
        }
    }

    /// <summary>Izrada programa.</summary>
    public class frmOProgramu : frmPodaci
    {
        public frmOProgramu() : base("Izrada programa", Program) { }
    }

    /// <summary>Podaci o programu.</summary>
    public class frmOVerziji : frmPodaci
    {
        public frmOVerziji() : base("Podaci o programu", Program, Verzija) { }
    }

    /// <summary>Sponzori.</summary>
    public class frmOSponzorima : frmPodaci
    {
        public frmOSponzorima() : base("Sponzori", Program) { }
    }

    /// <summary>Sustav na kojem program radi.</summary>
    public class frmSistemskiZahtjevi : frmPodaci
    {
        /// <summary>
        /// Mono is detected by the presence of the Mono.Runtime type. These values are read once,
        /// when the form is constructed, and are not refreshed later.
        /// </summary>
        public frmSistemskiZahtjevi() : base("Sistemski zahtjevi", Program, Verzija,
            "Okruženje: " + (Type.GetType("Mono.Runtime") != null ? "Mono, " : ".NET Framework, ") + "CLR " + Environment.Version,
            "Operacijski sustav: " + Environment.OSVersion,
            "Broj procesorskih jezgri: " + Environment.ProcessorCount)
        { }
    }

    /// <summary>Ugovor o korištenju.</summary>
    public class frmLicenca : frmPodaci
    {
        public frmLicenca() : base("Ugovor o korištenju", Program) { }
    }
}
