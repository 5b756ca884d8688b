// Stand-in that replaces the Office-style ribbon control library, which cannot be had here.
// This file holds the ribbon's model: enums, items, panels and tabs. Ribbon.cs shows them
// with standard WinForms controls.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;

namespace System.Windows.Forms
{
    public enum RibbonArrowDirection { Up, Down, Left, Right }

    public enum RibbonButtonStyle { Normal, DropDown, SplitDropDown }

    public enum RibbonElementSizeMode { None, Compact, Medium, Large, DropDown, Overflow }

    /// <summary>Common base of everything placed in an item collection.</summary>
    public abstract class RibbonItem : Component
    {
        private string text;
        private Image image;
        private bool isChecked;
        private bool enabled = true;

        /// <summary>The collection the item was last added to; it passes changes upwards.</summary>
        internal RibbonItemCollection Parent;

        public event EventHandler Click;

        public string AltKey { get; set; }
        public int ImageSize { get; set; }
        public RibbonElementSizeMode MaxSizeMode { get; set; }
        public RibbonElementSizeMode MinSizeMode { get; set; }
        public object Tag { get; set; }
        public string ToolTip { get; set; }
        public Image ToolTipImage { get; set; }
        public string ToolTipTitle { get; set; }

        /// <summary>The panel whose Items hold this item, or null.</summary>
        public RibbonPanel OwnerPanel { get; internal set; }

        public string Text { get { return text; } set { text = value; Changed(true); } }
        public Image Image { get { return image; } set { image = value; Changed(true); } }
        public bool Checked { get { return isChecked; } set { if (isChecked != value) { isChecked = value; Changed(false); } } }
        public bool Enabled { get { return enabled; } set { if (enabled != value) { enabled = value; Changed(false); } } }

        /// <summary>False when the item or the panel holding it is disabled.</summary>
        internal bool CanClick => enabled && (OwnerPanel == null || OwnerPanel.Enabled);

        /// <summary>Tells the owner to redraw: relayout when the size may change, else just this item.</summary>
        internal void Changed(bool layout)
        {
            if (Parent != null)
                Parent.NotifyChanged(layout ? null : this);
        }

        /// <summary>What a user click does: nothing when disabled, else toggle (CheckOnClick) and raise Click.</summary>
        internal void PerformClick()
        {
            if (!CanClick)
                return;
            RibbonButton button = this as RibbonButton;
            if (button != null && button.CheckOnClick)
                Checked = !Checked;
            Click?.Invoke(this, EventArgs.Empty);
        }
    }

    public class RibbonButton : RibbonItem
    {
        private Image smallImage;
        private RibbonButtonStyle style;
        private ContextMenuStrip menu;

        public bool CheckOnClick { get; set; }
        public RibbonArrowDirection DropDownArrowDirection { get; set; }
        public Size DropDownArrowSize { get; set; }
        public RibbonItemCollection DropDownItems { get; } = new RibbonItemCollection(null, null);
        public bool DropDownResizable { get; set; }
        public string ExtraTag { get; set; }
        public int SmallImageSize { get; set; }
        public Image SmallImage { get { return smallImage; } set { smallImage = value; Changed(true); } }
        public RibbonButtonStyle Style { get { return style; } set { style = value; Changed(true); } }

        /// <summary>True when a click opens the DropDownItems menu instead of raising Click.</summary>
        internal bool OpensMenu => style != RibbonButtonStyle.Normal && DropDownItems.Count > 0;

        /// <summary>The drop-down menu, made once; its entries are rebuilt each time it opens.</summary>
        internal ContextMenuStrip Menu
        {
            get
            {
                if (menu == null)
                {
                    menu = new ContextMenuStrip { Tag = this };
                    menu.Opening += (s, e) => e.Cancel = !RibbonMenus.Fill(menu.Items, DropDownItems);
                }
                return menu;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && menu != null)
                menu.Dispose();
            base.Dispose(disposing);
        }
    }

    public class RibbonOrbMenuItem : RibbonButton { }

    public class RibbonOrbRecentItem : RibbonButton { }

    public class RibbonSeparator : RibbonItem { }

    public class RibbonQuickAccessToolbar : RibbonItem
    {
        internal RibbonQuickAccessToolbar(Ribbon ribbon)
        {
            Items = new RibbonItemCollection(null, ribbon.QuickAccessItemChanged);
        }

        public RibbonItemCollection Items { get; }
    }

    /// <summary>A captioned group of items inside a tab.</summary>
    public class RibbonPanel : Component
    {
        private string text;
        private bool enabled = true;

        /// <summary>The tab whose Panels last received this panel.</summary>
        internal RibbonTab Tab;

        public RibbonPanel()
        {
            Items = new RibbonItemCollection(this, item => Tab?.ContentChanged(item));
        }

        public event EventHandler Click;

        public bool ButtonMoreEnabled { get; set; }
        public bool ButtonMoreVisible { get; set; }
        public RibbonItemCollection Items { get; }
        public object Tag { get; set; }
        public string Text { get { return text; } set { text = value; Tab?.ContentChanged(null); } }
        public bool Enabled { get { return enabled; } set { enabled = value; Tab?.ContentChanged(null); } }

        internal void PerformClick()
        {
            if (enabled)
                Click?.Invoke(this, EventArgs.Empty);
        }
    }

    public class RibbonTab : Component
    {
        private string text;

        /// <summary>The ribbons whose Tabs hold this tab (Tabs.AddRange may share it).</summary>
        internal readonly List<Ribbon> Owners = new List<Ribbon>();

        public RibbonTab()
        {
            Panels = new RibbonPanelCollection(this);
        }

        public event EventHandler ActiveChanged;

        public RibbonPanelCollection Panels { get; }
        public bool Selectable { get; set; } = true;
        public object Tag { get; set; }
        public string Text { get { return text; } set { text = value; Owners.ForEach(ribbon => ribbon.Changed(null)); } }

        /// <summary>Something on the tab's panels changed; only ribbons showing the tab care.</summary>
        internal void ContentChanged(RibbonItem item)
        {
            foreach (Ribbon ribbon in Owners.Where(r => r.ActiveTab == this))
                ribbon.Changed(item);
        }

        internal void RaiseActiveChanged() => ActiveChanged?.Invoke(this, EventArgs.Empty);
    }
}
