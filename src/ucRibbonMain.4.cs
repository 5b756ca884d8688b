/*
 * Nested class holding one recent-project entry: an id fixed when it is constructed, plus a
 * display name and a project file that can be set later.
 */
#region Using 

using System.IO;

using System.Windows.Forms;

#endregion

namespace ElneTro
{

    public partial class ucRibbonMain : UserControl
    {
        #region Class for recent projects

        public class recentProject
        {
            /// <summary>
            /// Read-only, so Id stays the value passed to the constructor.
            /// </summary>
            private readonly int _id;
            private string _name;
            private FileInfo _fi;

            public recentProject(int Id)
            {
                _id = Id;
            }

            public string Name
            {
                get
                {
                    // Only an empty string maps to the placeholder; a name never set stays null
                    // and is returned as null.
                    if (_name == string.Empty)
                        return "(no name)";
                    return _name;
                }
                set
                {
                    _name = value;
                }
            }

            public int Id
            {
                get
                {
                    return _id;
                }
            }

            public FileInfo ProjectFile
            {
                get
                {
                    // Null until a caller assigns a file.
                    return _fi;
                }
                set
                {
                    _fi = value;
                }
            }

        }
        #endregion
       
    }
}
