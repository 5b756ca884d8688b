using System;

namespace Basics
{
    public enum DialogIcons
    {
        Information,
        Warning,
        upozorenje = Warning,
        Error,
        Update
    }

    /// <summary>
    /// Vrsta projekta; vrijednosti su oznake vrsta projekta u bazi (Projekt.IdVrsteProjekta).
    /// </summary>
    public enum VrsetProjekta
    {
        ProjectNew = 1,
        IdejniProjekt = 2,
        IzradaEnergetskogCertifikata = 3
    }

    /// <summary>
    /// Dijelovi projekta koje sadrži pregled ispisa.
    /// </summary>
    public enum ElementiIspisaEnum
    {
        MainSet,
        SVE,
        INFO,
        ENERGETSKI_CERTIFIKAT,
        TS
    }

    public class CollectionEventArgs : EventArgs
    {
        /// <summary>
        /// Dodani ili uklonjeni element.
        /// </summary>
        public object o;

        public CollectionEventArgs(object o)
        {
            this.o = o;
        }
    }
}
