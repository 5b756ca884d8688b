namespace Proracuni
{
    /// <summary>
    /// Podaci otvorenog projekta: učitavaju se iz baze na koju pokazuje ManageDB.DataBasePath, a
    /// Destroy ih odbacuje da bi se sljedeći projekt učitao ispočetka.
    /// </summary>
    public static class ProjectResources
    {
        public static void Load()
        {
            ProjectNew.logNewProject.Load();
            Zone.ZonaCollection.Load();
        }

        public static void Destroy()
        {
            ProjectNew.logNewProject.Instance = null;
            Zone.ZonaCollection.Instance = null;
        }
    }
}
