/*
 * Lists the imported project files as a checked list, with every file checked at first. Both
 * buttons end in Zavrsi. Zavrsi copies the checked files into the project folder, empties the
 * import folder, and returns the owner to its project list. The constructor registers the form as
 * owner.FrmUvoz and Zavrsi clears it again, so the owner sees an import as running only between
 * those two points. Files whose names are already taken get a numbered suffix instead of
 * overwriting, and the form disposes itself when it finishes.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Basics;
using DataBase;

namespace ProjectExisting
{
    /// <summary>
    /// Završetak uvoza: odabrani uvezeni projekti kopiraju se u mapu projekata.
    /// </summary>
    public class FrmUvoz : Form
    {
        private readonly uiPostojeciProjekti owner;
        private readonly CheckedListBox clbProjekti = new CheckedListBox { Dock = DockStyle.Fill, CheckOnClick = true };

        public FrmUvoz(uiPostojeciProjekti owner, List<FileInfo> importedProjects)
        {
            this.owner = owner;
            // The owner keeps this reference until Zavrsi sets it back to null.
            owner.FrmUvoz = this;
            Text = "Uvoz projekata";

            foreach (FileInfo project in importedProjects)
            {
                // Only the file name is stored. Zavrsi rebuilds the full path from the import
                // directory.
                clbProjekti.Items.Add(project.Name, true);
            }
            Button btnUvezi = new Button { Text = "Uvezi", AutoSize = true };
            Button btnOdustani = new Button { Text = "Odustani", AutoSize = true };
            btnUvezi.Click += (sender, e) => Zavrsi(true);
            // Cancelling also runs Zavrsi, so the import folder is emptied either way.
            btnOdustani.Click += (sender, e) => Zavrsi(false);

            FlowLayoutPanel gumbi = new FlowLayoutPanel { Dock = DockStyle.Bottom, AutoSize = true };
            gumbi.Controls.Add(btnUvezi);
            gumbi.Controls.Add(btnOdustani);
            // The Fill list is added before the top label and the bottom buttons so that it takes
            // only the space they leave.
            Controls.Add(clbProjekti);
            Controls.Add(new Label { Text = "Označite projekte koje želite uvesti:", Dock = DockStyle.Top });
            Controls.Add(gumbi);
        }

        /// <summary>
        /// Uvozi označene projekte (zauzet naziv dobiva slobodan), prazni mapu uvoza i završava uvoz.
        /// </summary>
        private void Zavrsi(bool uvezi)
        {
            ManageDocs manageDocs = ManageDocs.Instance();
            string importDirectory = manageDocs.ReturnDirectoryPath(ManageDocsDirectoryEnum.ImportDirectory, true);
            string projectFolder = manageDocs.ReturnDirectoryPath(ManageDocsDirectoryEnum.ProjectFolder, true);
            if (uvezi)
            {
                foreach (string name in clbProjekti.CheckedItems)
                {
                    string target = Path.Combine(projectFolder, name);
                    // The loop keeps raising the suffix until a free name turns up. For example,
                    // if "Kuca.db" and "Kuca (2).db" both exist, the copy becomes "Kuca (3).db".
                    for (int i = 2; File.Exists(target); i++)
                    {
                        target = Path.Combine(projectFolder, Path.GetFileNameWithoutExtension(name) + " (" + i + ")" + Path.GetExtension(name));
                    }
                    // The copy does not overwrite, which relies on the loop above having found a
                    // target that does not exist.
                    File.Copy(Path.Combine(importDirectory, name), target);
                }
            }
            // This deletes only the top-level files of the import folder, so the next import
            // starts from an empty folder.
            foreach (FileInfo file in new DirectoryInfo(importDirectory).GetFiles())
            {
                file.Delete();
            }
            // Uvoz počinje samo s početne stranice, pa se na nju i vraća (prethodno stanje nije
            // početna stranica kad je za vrijeme uvoza otvoren i zatvoren projekt).
            SharedGlobals.Instance.ApplicationState = SharedGlobals.AppState.StartPage;
            // The owner reference is cleared first, then the project list is shown and rebuilt so
            // the copied projects appear as tiles.
            owner.FrmUvoz = null;
            owner.OnNewFormShowed(owner.FrmPostojeciProjekti);
            owner.FrmPostojeciProjekti.PrikaziProjekte();
            if (uvezi)
            {
                SharedEvents.OnChangeInfo("Uvoz projekata je završen.", DialogIcons.Information);
            }
            Dispose();
        }
    }
}
