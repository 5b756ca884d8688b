/*
 * Builds the program's modal dialogs in code. DialogKI lays out an icon, a message control and a
 * row of buttons, and each subclass only picks the message control and the set of results. The
 * message is a Label for OK and yes/no(/cancel) dialogs, and a LinkLabel built from a small HTML
 * subset for the HTML dialog, whose links open through Process.Start. DialogKIProgress works on
 * its own: it runs a job on a thread-pool task while a progress bar is shown, and it closes when
 * the job ends; the job moves the bar through PerformStep.
 */
using System;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using System.Windows.Forms;
using Basics;

namespace KIBasic
{
    /// <summary>
    /// Zajednički izgled dijaloga: ikona, poruka i gumbi.
    /// </summary>
    public class DialogKI : Form
    {
        protected DialogResult ShowMessage(string title, Control message, DialogIcons icon, params DialogResult[] results)
        {
            Text = title;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            MinimizeBox = false;
            MaximizeBox = false;
            ShowInTaskbar = false;
            AutoSize = true;
            AutoSizeMode = AutoSizeMode.GrowAndShrink;

            // Any icon value other than Warning or Error falls back to the Information icon.
            Icon systemIcon = icon == DialogIcons.Warning ? SystemIcons.Warning : icon == DialogIcons.Error ? SystemIcons.Error : SystemIcons.Information;
            message.AutoSize = true;
            // A height of 0 in MaximumSize means no height limit, while the 420 px width makes
            // long text wrap instead of widening the dialog.
            message.MaximumSize = new Size(420, 0);
            message.Margin = new Padding(12);

            FlowLayoutPanel buttons = new FlowLayoutPanel { FlowDirection = FlowDirection.RightToLeft, AutoSize = true, Dock = DockStyle.Fill };
            // With RightToLeft flow the first added button sits rightmost, so adding them in
            // reverse leaves them left to right in the order given: Yes, No, Cancel shows as Da,
            // Ne, Odustani.
            for (int i = results.Length - 1; i >= 0; i--)
            {
                buttons.Controls.Add(new Button { Text = Caption(results[i]), DialogResult = results[i] });
            }
            // The last control added is results[0], so Enter triggers the first result given: OK,
            // or Yes for questions.
            AcceptButton = (Button)buttons.Controls[buttons.Controls.Count - 1];

            TableLayoutPanel layout = new TableLayoutPanel { ColumnCount = 2, AutoSize = true, Dock = DockStyle.Fill };
            layout.Controls.Add(new PictureBox { Image = systemIcon.ToBitmap(), SizeMode = PictureBoxSizeMode.AutoSize, Margin = new Padding(12) }, 0, 0);
            layout.Controls.Add(message, 1, 0);
            // The button row goes in row 1 and spans both columns, below the icon and the message.
            layout.Controls.Add(buttons, 0, 1);
            layout.SetColumnSpan(buttons, 2);
            Controls.Add(layout);
            return ShowDialog();
        }

        /// <summary>
        /// Anything other than Yes, No or Cancel, OK included, gets the caption "U redu".
        /// </summary>
        private static string Caption(DialogResult result)
        {
            switch (result)
            {
                case DialogResult.Yes: return "Da";
                case DialogResult.No: return "Ne";
                case DialogResult.Cancel: return "Odustani";
                default: return "U redu";
            }
        }
    }

    /// <summary>
    /// Poruka s gumbom "U redu".
    /// </summary>
    public class DialogKIOk : DialogKI
    {
        /// <param name="topMost">dijalog ostaje iznad ostalih prozora</param>
        public DialogResult ShowDialog(string title, string message, DialogIcons icon, bool topMost = false)
        {
            TopMost = topMost;
            return ShowMessage(title, new Label { Text = message }, icon, DialogResult.OK);
        }
    }

    /// <summary>
    /// Pitanje s odgovorima "Da" i "Ne", a uz cancel = true i "Odustani".
    /// </summary>
    public class DialogKIQuestion : DialogKI
    {
        public DialogResult ShowDialog(string title, string message, DialogIcons icon, bool cancel = false)
        {
            return cancel
                ? ShowMessage(title, new Label { Text = message }, icon, DialogResult.Yes, DialogResult.No, DialogResult.Cancel)
                : ShowMessage(title, new Label { Text = message }, icon, DialogResult.Yes, DialogResult.No);
        }
    }

    /// <summary>
    /// Poruka u HTML-u; poveznice (a href) mogu se kliknuti.
    /// </summary>
    public class DialogKIOkHtml : DialogKI
    {
        public DialogResult ShowDialog(string title, string htmlMessage, DialogIcons icon)
        {
            LinkLabel message = new LinkLabel();
            // Only links written exactly as <a href='...'>text</a> with single quotes are
            // recognised; any other markup stays as literal text.
            Regex link = new Regex("<a href='([^']*)'>(.*?)</a>");
            string text = "";
            int position = 0;
            foreach (Match match in link.Matches(htmlMessage))
            {
                // text holds the visible text built so far, so its length is where the link
                // starts. Example: "See <a href='x'>here</a>." gives the prefix "See ", a link at
                // start 4 with length 4 and data "x", and the final text "See here.".
                text += htmlMessage.Substring(position, match.Index - position);
                message.Links.Add(text.Length, match.Groups[2].Length, match.Groups[1].Value);
                text += match.Groups[2].Value;
                position = match.Index + match.Length;
            }
            // Appends whatever follows the last match, or the whole message when nothing matched.
            message.Text = text + htmlMessage.Substring(position);
            message.LinkClicked += (sender, e) =>
            {
                // Any failure to open the link target is caught and ignored, so a click never
                // throws out of the dialog.
                try
                {
                    System.Diagnostics.Process.Start((string)e.Link.LinkData);
                }
                catch (Exception)
                {
                }
            };
            return ShowMessage(title, message, icon, DialogResult.OK);
        }
    }

    /// <summary>
    /// Traka napretka koja je prikazana dok se posao izvršava.
    /// </summary>
    public class DialogKIProgress : Form
    {
        /// <summary>
        /// Minimum stays at its default of 0, and Increment clamps the value between 0 and 100.
        /// </summary>
        private readonly ProgressBar progressBar = new ProgressBar { Dock = DockStyle.Fill, Maximum = 100 };

        public DialogKIProgress()
        {
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            ControlBox = false;
            ShowInTaskbar = false;
            ClientSize = new Size(400, 40);
            Padding = new Padding(10);
            Controls.Add(progressBar);
        }

        public string Naslov
        {
            get { return Text; }
            set { Text = value; }
        }

        /// <summary>
        /// Pomiče traku za step; smije se pozvati iz posla koji dijalog izvršava.
        /// </summary>
        public void PerformStep(int step)
        {
            // BeginInvoke queues the increment on the UI thread, which lets the background job
            // call this; the form's handle must already exist, as it does once the dialog is
            // shown.
            BeginInvoke((Action)(() => progressBar.Increment(step)));
        }

        /// <summary>
        /// Prikazuje dijalog dok se posao izvršava u pozadini; zatvara se kad posao završi.
        /// </summary>
        public DialogResult ShowDialog(Action work, int startValue, ProgressBarStyle style)
        {
            progressBar.Value = startValue;
            progressBar.Style = style;
            // The job starts only on Shown, so the handle exists for BeginInvoke. ContinueWith
            // runs whether the job finished or threw, and setting DialogResult on the UI thread
            // closes the modal dialog, so it returns OK either way.
            Shown += (sender, e) => Task.Run(work).ContinueWith(task => BeginInvoke((Action)(() =>
            {
                DialogResult = DialogResult.OK;
            })));
            return ShowDialog();
        }
    }
}
