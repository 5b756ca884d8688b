// Stand-in that replaces the Office-style ribbon control library, which cannot be had here.
// The collections are List<T>s whose Add/AddRange/Remove/Clear also tell the owner, so that
// changes show on the ribbon (List<T> methods are not virtual, hence the "new" methods).
using System.Collections.Generic;

namespace System.Windows.Forms
{
    public class RibbonTabCollection : List<RibbonTab>
    {
        private readonly Ribbon owner;

        internal RibbonTabCollection(Ribbon owner)
        {
            this.owner = owner;
        }

        public new void Add(RibbonTab tab) => AddRange(new[] { tab });

        public new void AddRange(IEnumerable<RibbonTab> tabs)
        {
            // Copy first: the argument may be another ribbon's Tabs or even this list.
            List<RibbonTab> added = new List<RibbonTab>(tabs);
            base.AddRange(added);
            added.ForEach(owner.Attach);
            owner.Changed(null);
        }

        public new bool Remove(RibbonTab tab)
        {
            if (!base.Remove(tab))
                return false;
            tab.Owners.Remove(owner);
            if (owner.ActiveTab == tab)
                owner.ActiveTab = Count > 0 ? this[0] : null;
            owner.Changed(null);
            return true;
        }
    }

    public class RibbonPanelCollection : List<RibbonPanel>
    {
        private readonly RibbonTab owner;

        internal RibbonPanelCollection(RibbonTab owner)
        {
            this.owner = owner;
        }

        public new void Add(RibbonPanel panel)
        {
            base.Add(panel);
            panel.Tab = owner;
            owner.ContentChanged(null);
        }
    }

    public class RibbonItemCollection : List<RibbonItem>
    {
        private readonly RibbonPanel panel;           // becomes OwnerPanel of added items, or null
        private readonly Action<RibbonItem> changed;  // told of changes, or null when nothing shows the list

        internal RibbonItemCollection(RibbonPanel panel, Action<RibbonItem> changed)
        {
            this.panel = panel;
            this.changed = changed;
        }

        public new void Add(RibbonItem item)
        {
            base.Add(item);
            item.Parent = this;
            if (panel != null)
                item.OwnerPanel = panel;
            NotifyChanged(null);
        }

        public new bool Remove(RibbonItem item)
        {
            if (!base.Remove(item))
                return false;
            Detach(item);
            NotifyChanged(null);
            return true;
        }

        public new void Clear()
        {
            ForEach(Detach);
            base.Clear();
            NotifyChanged(null);
        }

        /// <summary>Passes a change up: item null means relayout, else redraw just that item.</summary>
        internal void NotifyChanged(RibbonItem item) => changed?.Invoke(item);

        private void Detach(RibbonItem item)
        {
            if (item.Parent == this)
                item.Parent = null;
            if (panel != null && item.OwnerPanel == panel)
                item.OwnerPanel = null;
        }
    }
}
