/*
 * A status-bar control with a description label above a marquee progress bar; the bar stays hidden
 * until ShowRunner is called and HideRunner hides it again.
 */
using System.Windows.Forms;

namespace SharedUI
{
    /// <summary>
    /// Pokazivač rada s opisom, za traku stanja.
    /// </summary>
    public class comProgressBar : UserControl
    {
        private readonly Label lblDescription = new Label { Dock = DockStyle.Top, AutoSize = true };
        private readonly ProgressBar pbRunner = new ProgressBar { Dock = DockStyle.Top, Style = ProgressBarStyle.Marquee, Visible = false };

        public comProgressBar()
        {
            // Both controls dock to the top and docking starts from the last-added control, so the
            // label takes the top edge and the bar sits below it.
            Controls.Add(pbRunner);
            Controls.Add(lblDescription);
        }

        public string Description
        {
            get { return lblDescription.Text; }
            set { lblDescription.Text = value; }
        }

        public void ShowRunner()
        {
            pbRunner.Visible = true;
        }

        public void HideRunner()
        {
            pbRunner.Visible = false;
        }
    }
}
