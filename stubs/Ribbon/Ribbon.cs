// Stand-in that replaces the Office-style ribbon control library, which cannot be had here.
// The ribbon is drawn with standard WinForms controls; every control or menu entry that stands
// for a ribbon element carries that element in its Tag:
//   Ribbon.Controls: [0] body Panel, [1] header Panel
//   header: orb Button (Tag = OrbDropDown, ContextMenuStrip = orb menu), one Button per tab
//           (Tag = RibbonTab), then the quick access items while QuickAccessVisible
//   body:   one Panel per panel of the active tab (Tag = RibbonPanel) holding a Button per item
//           (Tag = RibbonItem; a Label for a separator) and a caption Button (Tag = RibbonPanel)
//   A drop-down button's ContextMenuStrip is filled from DropDownItems each time it opens; a
//   click opens it, but on a split drop-down only a click on the arrow part does (PerformClick
//   raises the item's Click).
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text.RegularExpressions;

namespace System.Windows.Forms
{
    public class Ribbon : Control
    {
        private static readonly Color BarColor = Color.FromArgb(214, 226, 242);
        private static readonly Color BodyColor = Color.FromArgb(242, 246, 252);
        private static readonly Color CheckedColor = Color.FromArgb(255, 210, 120);
        private static readonly Color DisabledColor = Color.FromArgb(236, 236, 236);
        private static readonly Color LineColor = Color.FromArgb(150, 172, 205);
        private static readonly Pen LinePen = new Pen(LineColor);
        private const int HeaderHeight = 26, SmallHeight = 23, LargeHeight = 69, GroupHeight = 96;

        private readonly Panel header = new Panel { Dock = DockStyle.Top, Height = HeaderHeight, BackColor = BarColor };
        private readonly Panel body = new Panel { Dock = DockStyle.Fill, AutoScroll = true, BackColor = BodyColor };
        private readonly Button orbButton;
        private readonly ContextMenuStrip orbMenu;
        private readonly ToolTip toolTip = new ToolTip();
        private readonly Dictionary<RibbonItem, Button> shown = new Dictionary<RibbonItem, Button>();
        private RibbonTab activeTab;
        private bool quickAccessVisible;
        private int suspendCount;
        private bool dirty = true;

        public Ribbon()
        {
            Tabs = new RibbonTabCollection(this);
            OrbDropDown = new RibbonOrbDropDown();
            QuickAcessToolbar = new RibbonQuickAccessToolbar(this);
            Dock = DockStyle.Top;
            Height = 138;
            BackColor = BarColor;

            orbMenu = new ContextMenuStrip { Tag = OrbDropDown };
            orbMenu.Opening += (s, e) =>
                e.Cancel = !RibbonMenus.Fill(orbMenu.Items, OrbDropDown.MenuItems, OrbDropDown.RecentItems);
            orbButton = NewButton("Izbornik", OrbDropDown);
            orbButton.BackColor = Color.FromArgb(40, 90, 160);
            orbButton.ForeColor = Color.White;
            orbButton.ContextMenuStrip = orbMenu;
            orbButton.Click += (s, e) => orbMenu.Show(orbButton, new Point(0, orbButton.Height));

            Controls.Add(body);
            Controls.Add(header);
        }

        public bool Minimized { get; set; }
        public RibbonOrbDropDown OrbDropDown { get; }
        public Image OrbImage { get; set; }
        public RibbonTab PreviousActiveTab { get; set; }
        public RibbonQuickAccessToolbar QuickAcessToolbar { get; }
        public int TabSpacing { get; set; }
        public RibbonTabCollection Tabs { get; }
        public bool QuickAccessVisible { get { return quickAccessVisible; } set { quickAccessVisible = value; Changed(null); } }

        /// <summary>Raises ActiveChanged on the tab left, then on the tab entered (ActiveTab still
        /// returns the old tab during both), then shows the new tab.</summary>
        public RibbonTab ActiveTab
        {
            get { return activeTab; }
            set
            {
                if (value == activeTab)
                    return;
                RibbonTab old = activeTab;
                if (old != null)
                    old.RaiseActiveChanged();
                if (value != null)
                    value.RaiseActiveChanged();
                if (activeTab == old) // a handler may already have switched elsewhere
                {
                    activeTab = value;
                    Changed(null);
                }
            }
        }

        public void SuspendUpdating() => suspendCount++;

        /// <summary>Suspend/Resume nest: changes show when the outermost Resume is reached.</summary>
        public void ResumeUpdating()
        {
            suspendCount = Math.Max(0, suspendCount - 1);
            RebuildIfDue();
        }

        /// <summary>Called when a tab joins Tabs; the first tab becomes active without events.</summary>
        internal void Attach(RibbonTab tab)
        {
            if (!tab.Owners.Contains(this))
                tab.Owners.Add(this);
            if (activeTab == null && Tabs[0] == tab)
                activeTab = tab;
        }

        internal void QuickAccessItemChanged(RibbonItem item)
        {
            if (quickAccessVisible)
                Changed(item);
        }

        /// <summary>Something shown changed: item null means rebuild, else redraw that item in place.</summary>
        internal void Changed(RibbonItem item)
        {
            Button button;
            if (item == null || dirty)
            {
                dirty = true;
                RebuildIfDue();
            }
            else if (shown.TryGetValue(item, out button))
            {
                ApplyState(button, item);
            }
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            RebuildIfDue();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                orbMenu.Dispose();
                toolTip.Dispose();
                OrbDropDown.Dispose();
            }
            base.Dispose(disposing);
        }

        // Controls are only built once a handle exists (not during InitializeComponent) and not
        // while updating is suspended.
        private void RebuildIfDue()
        {
            if (dirty && suspendCount == 0 && IsHandleCreated)
                Rebuild();
        }

        private void Rebuild()
        {
            dirty = false;
            List<Control> old = new List<Control>();
            old.AddRange(header.Controls.Cast<Control>().Where(c => c != orbButton));
            old.AddRange(body.Controls.Cast<Control>());
            shown.Clear();
            toolTip.RemoveAll();
            header.SuspendLayout();
            body.SuspendLayout();
            header.Controls.Clear();
            body.Controls.Clear();

            int x = 2;
            orbButton.Width = Measure(orbButton.Text) + 14;
            AddToHeader(orbButton, ref x);
            x += 6;
            foreach (RibbonTab tab in Tabs)
            {
                RibbonTab target = tab;
                Button button = NewButton(tab.Text, tab);
                button.BackColor = tab == activeTab ? BodyColor : BarColor;
                button.FlatAppearance.BorderSize = tab == activeTab ? 1 : 0;
                button.Width = Measure(tab.Text) + 14;
                button.Click += (s, e) => ActiveTab = target;
                AddToHeader(button, ref x);
            }
            if (quickAccessVisible)
            {
                x += 16;
                foreach (RibbonItem item in QuickAcessToolbar.Items)
                    AddToHeader(ItemControl(item, false), ref x);
            }

            body.AutoScrollPosition = Point.Empty;
            x = 0;
            foreach (RibbonPanel panel in activeTab != null ? activeTab.Panels : Enumerable.Empty<RibbonPanel>())
            {
                Control group = Group(panel);
                group.Location = new Point(x, 0);
                body.Controls.Add(group);
                x += group.Width;
            }
            header.ResumeLayout();
            body.ResumeLayout();

            // The clicked control may be among the old ones: dispose them after the click is over.
            if (old.Count > 0)
                BeginInvoke((MethodInvoker)(() => old.ForEach(c => c.Dispose())));
        }

        private void AddToHeader(Control control, ref int x)
        {
            control.Location = new Point(x, 2);
            control.Height = HeaderHeight - 4;
            header.Controls.Add(control);
            x += control.Width + 2;
        }

        /// <summary>One ribbon panel: its items in columns (three small ones or one large each), caption below.</summary>
        private Control Group(RibbonPanel panel)
        {
            Panel group = new Panel { Tag = panel, BackColor = BodyColor };
            int x = 4, column = 0, rows = 0;
            void NextColumn()
            {
                x += column + 2;
                column = rows = 0;
            }
            foreach (RibbonItem item in panel.Items)
            {
                bool large = item.MaxSizeMode == RibbonElementSizeMode.Large || item is RibbonSeparator;
                if (rows > 0 && large)
                    NextColumn();
                Control control = ItemControl(item, large);
                if (item is RibbonSeparator)
                {
                    control.Location = new Point(x + 1, 4);
                    x += 5;
                }
                else if (large)
                {
                    control.Location = new Point(x, 2);
                    x += control.Width + 2;
                }
                else
                {
                    control.Location = new Point(x, 2 + rows * (SmallHeight + 1));
                    column = Math.Max(column, control.Width);
                    if (++rows == 3)
                        NextColumn();
                }
                group.Controls.Add(control);
            }
            if (rows > 0)
                NextColumn();

            int width = Math.Max(x + 3, Measure(panel.Text) + 16);
            Button caption = NewButton(panel.Text, panel);
            caption.Enabled = panel.Enabled;
            caption.BackColor = panel.Enabled ? BodyColor : DisabledColor;
            caption.ForeColor = Color.FromArgb(60, 80, 110);
            caption.Bounds = new Rectangle(1, GroupHeight - SmallHeight - 1, width - 3, SmallHeight);
            caption.Click += (s, e) => panel.PerformClick();
            group.Controls.Add(caption);
            group.Size = new Size(width, GroupHeight);
            group.Paint += (s, e) => e.Graphics.DrawLine(LinePen, width - 1, 4, width - 1, GroupHeight - 4);
            return group;
        }

        /// <summary>The control for one item: a thin Label for a separator, else a Button.</summary>
        private Control ItemControl(RibbonItem item, bool large)
        {
            int height = large ? LargeHeight : SmallHeight;
            if (item is RibbonSeparator)
                return new Label { Tag = item, AutoSize = false, BackColor = LineColor, Size = new Size(1, height - 4) };

            RibbonButton ribbonButton = item as RibbonButton;
            Image small = ribbonButton != null ? ribbonButton.SmallImage : null;
            Image image = large ? (item.Image ?? small) : (small ?? item.Image);
            // Runs of spaces, which the designer uses to break captions of large buttons, show as one.
            string text = item.Text == null ? null : Regex.Replace(item.Text, " {2,}", " ");
            if (string.IsNullOrEmpty(text) && image == null)
                text = item.ToolTip;
            bool dropDown = ribbonButton != null && ribbonButton.Style != RibbonButtonStyle.Normal;

            Button button = NewButton(text, item);
            int width = Measure(text) + (dropDown && !large ? 22 : 12);
            if (image != null)
            {
                int side = large ? 32 : 16;
                button.Image = image.Width > side || image.Height > side ? new Bitmap(image, side, side) : image;
                button.TextImageRelation = large ? TextImageRelation.ImageAboveText : TextImageRelation.ImageBeforeText;
                width = large ? Math.Max(width, side + 12) : width + side + 4;
            }
            button.TextAlign = large ? ContentAlignment.MiddleCenter : ContentAlignment.MiddleLeft;
            button.Size = new Size(large ? Math.Min(Math.Max(width, 56), 96) : Math.Max(width, 28), height);
            bool arrowHit = false;
            if (dropDown)
            {
                button.ContextMenuStrip = ribbonButton.Menu;
                button.Paint += (s, e) => DrawArrow(e.Graphics, button, large);
                button.MouseDown += (s, e) => arrowHit = large ? e.Y >= button.Height - 12 : e.X >= button.Width - 16;
            }
            button.Click += (s, e) =>
            {
                ClickItem(button, item, arrowHit);
                arrowHit = false;
            };
            if (!string.IsNullOrEmpty(item.ToolTip))
                toolTip.SetToolTip(button, string.IsNullOrEmpty(item.ToolTipTitle) ? item.ToolTip : item.ToolTipTitle + "\n" + item.ToolTip);
            shown[item] = button;
            ApplyState(button, item);
            return button;
        }

        /// <summary>A drop-down opens its menu; a split drop-down only when its arrow part was hit,
        /// else it raises Click like a normal button.</summary>
        private static void ClickItem(Button button, RibbonItem item, bool arrowHit)
        {
            RibbonButton ribbonButton = item as RibbonButton;
            if (ribbonButton != null && ribbonButton.OpensMenu && item.CanClick && (ribbonButton.Style == RibbonButtonStyle.DropDown || arrowHit))
                ribbonButton.Menu.Show(button, new Point(0, button.Height));
            else
                item.PerformClick(); // does nothing when the item or its panel is disabled
        }

        /// <summary>The drop-down mark: a small triangle at the right, or at the bottom of a large button.</summary>
        private static void DrawArrow(Graphics graphics, Button button, bool large)
        {
            int x = large ? button.Width / 2 : button.Width - 9, y = large ? button.Height - 8 : button.Height / 2 - 1;
            Point[] triangle = { new Point(x - 3, y), new Point(x + 4, y), new Point(x, y + 4) };
            using (Brush brush = new SolidBrush(button.Enabled ? button.ForeColor : SystemColors.GrayText))
                graphics.FillPolygon(brush, triangle);
        }

        /// <summary>The state that can change without a relayout: Enabled and Checked.</summary>
        private static void ApplyState(Button button, RibbonItem item)
        {
            button.Enabled = item.CanClick;
            button.BackColor = item.Checked ? CheckedColor : item.CanClick ? BodyColor : DisabledColor;
            button.FlatAppearance.BorderSize = item.Checked ? 1 : 0;
        }

        private static Button NewButton(string text, object tag)
        {
            Button button = new HoverButton { Text = text, Tag = tag, FlatStyle = FlatStyle.Flat, UseVisualStyleBackColor = false, Padding = Padding.Empty };
            button.FlatAppearance.BorderColor = LineColor;
            button.FlatAppearance.BorderSize = 0;
            button.FlatAppearance.MouseOverBackColor = Color.FromArgb(255, 236, 180);
            return button;
        }

        private int Measure(string text) => TextRenderer.MeasureText(text ?? string.Empty, Font).Width;

        /// <summary>A Button drawn without its hover colour once its click is handled away from the
        /// mouse (a dialog took it) or it is disabled; Mono keeps the colour until the mouse passes
        /// over the button again.</summary>
        private class HoverButton : Button
        {
            protected override void OnClick(EventArgs e)
            {
                base.OnClick(e);
                EndHover();
            }

            protected override void OnEnabledChanged(EventArgs e)
            {
                base.OnEnabledChanged(e);
                EndHover();
            }

            private void EndHover()
            {
                if (!IsDisposed && (!Enabled || !ClientRectangle.Contains(PointToClient(MousePosition))))
                    OnMouseLeave(EventArgs.Empty);
            }
        }
    }

    /// <summary>The orb (application) menu's content; the ribbon shows it as a ContextMenuStrip.</summary>
    public class RibbonOrbDropDown : Control
    {
        internal RibbonOrbDropDown() { }

        public int BorderRoundness { get; set; }
        public RibbonItemCollection MenuItems { get; } = new RibbonItemCollection(null, null);
        public RibbonItemCollection RecentItems { get; } = new RibbonItemCollection(null, null);
    }

    /// <summary>Builds menu entries (Tag = the RibbonItem) from item lists, nested drop-downs as sub-menus.</summary>
    internal static class RibbonMenus
    {
        /// <summary>Replaces the entries with the groups, a separator between groups; false when empty.</summary>
        internal static bool Fill(ToolStripItemCollection target, params IEnumerable<RibbonItem>[] groups)
        {
            List<ToolStripItem> old = target.Cast<ToolStripItem>().ToList();
            target.Clear();
            old.ForEach(entry => entry.Dispose());

            foreach (IEnumerable<RibbonItem> group in groups)
            {
                bool first = true;
                foreach (RibbonItem item in group)
                {
                    if (first && target.Count > 0 && !(target[target.Count - 1] is ToolStripSeparator))
                        target.Add(new ToolStripSeparator());
                    first = false;
                    target.Add(Entry(item));
                }
            }
            return target.Count > 0;
        }

        private static ToolStripItem Entry(RibbonItem item)
        {
            if (item is RibbonSeparator)
                return new ToolStripSeparator { Tag = item };
            RibbonButton button = item as RibbonButton;
            ToolStripMenuItem entry = new ToolStripMenuItem(item.Text)
            {
                Tag = item,
                Enabled = item.Enabled,
                Checked = item.Checked,
                Image = button != null && button.SmallImage != null ? button.SmallImage : item.Image,
                ToolTipText = item.ToolTip,
            };
            if (button != null && button.DropDownItems.Count > 0)
                entry.DropDownItems.AddRange(button.DropDownItems.Select(Entry).ToArray());
            else
                entry.Click += OnEntryClick;
            return entry;
        }

        /// <summary>A chosen leaf raises its item's Click unless it or any menu above it is disabled.</summary>
        private static void OnEntryClick(object sender, EventArgs e)
        {
            ToolStripItem entry = (ToolStripItem)sender;
            ToolStripItem top = entry;
            for (ToolStripItem up = entry.OwnerItem; up != null; up = up.OwnerItem)
            {
                RibbonItem parent = up.Tag as RibbonItem;
                if (parent != null && !parent.CanClick)
                    return;
                top = up;
            }
            RibbonItem root = top.Owner != null ? top.Owner.Tag as RibbonItem : null;
            if (root != null && !root.CanClick)
                return;
            ((RibbonItem)entry.Tag).PerformClick();
        }
    }
}
