namespace GradjevniDijelovi
{
    /// <summary>
    /// Građevni dijelovi: sučelje projekta koje prikazuje samo svoj naslov.
    /// </summary>
    public class uiGradjevniDijelovi : KIBasic.Interface
    {
        public static uiGradjevniDijelovi Instance { get; } = new uiGradjevniDijelovi();

        private uiGradjevniDijelovi() : base("Građevni dijelovi", true)
        {
        }
    }
}
