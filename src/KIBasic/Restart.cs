using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace KIBasic
{
    public static class Restart
    {
        /// <summary>
        /// Pokreće program ponovno s istim argumentima i završava ovu instancu.
        /// </summary>
        public static void RestartApplication()
        {
            string program = typeof(Restart).Assembly.Location;
            string args = string.Join(" ", Array.ConvertAll(ElneTro.Program.args ?? new string[0], a => "\"" + a + "\""));
            // Pod Monom program pokreće mono, pod Windowsima se pokreće sam.
            if (Type.GetType("Mono.Runtime") != null)
            {
                Process.Start("mono", "\"" + program + "\" " + args);
            }
            else
            {
                Process.Start(program, args);
            }
            Application.Exit();
        }
    }
}
