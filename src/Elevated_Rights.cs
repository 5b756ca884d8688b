/*
 * Reports whether the current process holds administrator rights, checking once at construction
 * and exposing the answer through the read-only Elevated property. Non-NT platforms and NT
 * versions before 6 ask the shell32 IsUserAnAdmin export, while NT 6 and later test the current
 * Windows principal for the built-in Administrator role.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Principal;
namespace ElneTro
{
    public class Elevated_Rights
    {
        #region Properties
        private bool _level;

        [DllImport("shell32.dll", EntryPoint = "IsUserAnAdmin")] 
        public static extern bool IsUserAnAdmin(); 
        #endregion
        public Elevated_Rights()
        {
            // Running the check here sets Elevated before any caller can read it; Elevate only
            // inspects rights and never requests them.
            Elevate();
        }

        public bool Elevated
        {
            get { return _level; }
            private set { _level = value; }
        } 
        #region Methods

        public void Elevate()
        {
            //get windows security id
            WindowsIdentity wi = WindowsIdentity.GetCurrent();
            WindowsPrincipal p = new WindowsPrincipal(wi);

            // Major version 6 is Windows Vista, so this branch covers earlier NT releases and
            // non-NT platforms.
            if ((Environment.OSVersion.Platform != PlatformID.Win32NT) ||
                (Environment.OSVersion.Version.Major < 6))
            {
                if (IsUserAnAdmin())
                {
                    Elevated = true;
                }
                else
                {
                    Elevated = false;
                }
            }
            else
            {
                if (wi == null)
                {
                    Elevated = false;
                }
                else if (!p.IsInRole(WindowsBuiltInRole.Administrator))
                {
                    Elevated = false;
                }
                else
                {
                    Elevated = true;
                }
            } 
        } 
        #endregion
    }
}
