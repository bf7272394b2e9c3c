// Stand-in for the DevExpress WinForms suite (commercial, not served): the layout control, DevExpress.XtraLayout.
// Each control keeps its designer Location and Size; an item's caption is drawn left of its control; a tabbed group
// draws a clickable header per page above its pages and shows only the controls of its selected page.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.Layout;
using DevExpress.Utils;
using DevExpress.XtraLayout.Utils;

namespace DevExpress.XtraLayout.Utils
{
    public struct Padding
    {
        /// <summary>
        /// Both constructors drop their arguments, and the Padding property that holds this value
        /// is never read, unlike DevExpress, where it spaces an item from its neighbours.
        /// </summary>
        public Padding(int all) { }
        public Padding(int left, int right, int top, int bottom) { }
    }

    public enum LayoutVisibility { Always, Never }
}

namespace DevExpress.XtraLayout
{
    public enum SizeConstraintsType { Custom }

    public class LayoutAppearance
    {
        public AppearanceObject DisabledLayoutGroupCaption { get; } = new AppearanceObject();
        public AppearanceObject DisabledLayoutItem { get; } = new AppearanceObject();
    }

    public class LayoutControl : ScrollableControl, ISupportInitialize
    {
        private const int HeaderHeight = 22;
        private readonly List<Tuple<Rectangle, TabbedControlGroup, LayoutControlGroup>> headers = new List<Tuple<Rectangle, TabbedControlGroup, LayoutControlGroup>>();
        private readonly List<LayoutControlItem> shownItems = new List<LayoutControlItem>();
        private LayoutControlGroup root;

        public LayoutControl()
        {
            DoubleBuffered = true;
        }

        public LayoutAppearance Appearance { get; } = new LayoutAppearance();

        public LayoutControlGroup Root
        {
            get { return root; }
            set { root = value; root.owner = this; }
        }

        // Controls stand where the designer put them: no docking or anchoring by the container.
        public override LayoutEngine LayoutEngine => FixedLayout.Instance;

        public void BeginInit() { }

        public void EndInit() { UpdateLayout(); }

        internal void UpdateLayout()
        {
            headers.Clear();
            shownItems.Clear();
            if (root != null) Place(root, true, ClientRectangle);
            Invalidate();
        }

        private void Place(BaseLayoutItem item, bool shown, Rectangle area)
        {
            shown &= item.Visibility == LayoutVisibility.Always;
            LayoutControlItem controlItem = item as LayoutControlItem;
            if (controlItem?.Control != null)
            {
                // The Location, Size, MinSize and MaxSize of layout items are never read in this
                // stub: a control keeps its own bounds unless it is docked to fill. DevExpress
                // differs: it sizes and places every control from its layout item.
                if (controlItem.Control.Dock == DockStyle.Fill) controlItem.Control.Bounds = area;
                controlItem.Control.Visible = shown;
                if (shown) shownItems.Add(controlItem);
            }
            foreach (BaseLayoutItem child in (item as LayoutControlGroup)?.Items ?? Enumerable.Empty<BaseLayoutItem>())
                Place(child, shown, area);
            TabbedControlGroup tabs = item as TabbedControlGroup;
            if (tabs == null) return;
            Control[] placed = ControlsOf(tabs).Where(c => c.Dock != DockStyle.Fill).ToArray();
            Rectangle pages = placed.Length == 0 ? area : placed.Select(c => c.Bounds).Aggregate(Rectangle.Union);
            int x = pages.Left;
            foreach (LayoutControlGroup page in tabs.TabPages)
            {
                int width = TextRenderer.MeasureText(page.Text, Font).Width + 16;
                if (shown) headers.Add(Tuple.Create(new Rectangle(x, pages.Top - HeaderHeight - 2, width, HeaderHeight), tabs, page));
                x += width;
                Place(page, shown && page == tabs.SelectedTabPage, pages);
            }
        }

        private static IEnumerable<Control> ControlsOf(BaseLayoutItem item)
        {
            Control control = (item as LayoutControlItem)?.Control;
            if (control != null) yield return control;
            IEnumerable<BaseLayoutItem> children = (item as LayoutControlGroup)?.Items ?? (item as TabbedControlGroup)?.TabPages;
            foreach (BaseLayoutItem child in children ?? Enumerable.Empty<BaseLayoutItem>())
                foreach (Control c in ControlsOf(child)) yield return c;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            foreach (LayoutControlItem item in shownItems.Where(i => i.TextVisible && i.TextSize.Width > 0))
            {
                // TextLocation and TextToControlDistance are never read in this stub: the caption
                // is always right-aligned 6 pixels left of its control, unlike DevExpress, which
                // places it by those properties.
                Rectangle caption = new Rectangle(item.Control.Left - item.TextSize.Width - 6, item.Control.Top, item.TextSize.Width, Math.Min(item.Control.Height, 21));
                TextRenderer.DrawText(e.Graphics, item.Text, Font, caption, ForeColor, TextFormatFlags.Right | TextFormatFlags.VerticalCenter);
            }
            foreach (var header in headers)
            {
                bool selected = header.Item2.SelectedTabPage == header.Item3;
                e.Graphics.FillRectangle(selected ? SystemBrushes.Window : SystemBrushes.ControlLight, header.Item1);
                e.Graphics.DrawRectangle(SystemPens.ControlDark, header.Item1);
                TextRenderer.DrawText(e.Graphics, header.Item3.Text, selected ? new Font(Font, FontStyle.Bold) : Font, header.Item1, ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
            }
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            var header = headers.FirstOrDefault(h => h.Item1.Contains(e.Location));
            if (header != null) header.Item2.SelectedTabPage = header.Item3;
        }

        private class FixedLayout : LayoutEngine
        {
            public static readonly FixedLayout Instance = new FixedLayout();

            public override bool Layout(object container, LayoutEventArgs layoutEventArgs) => false;
        }
    }

    public class LayoutItemCollection : Collection<BaseLayoutItem>
    {
        private readonly BaseLayoutItem owner;

        internal LayoutItemCollection(BaseLayoutItem owner) { this.owner = owner; }

        public void AddRange(BaseLayoutItem[] items)
        {
            foreach (BaseLayoutItem item in items) Add(item);
        }

        protected override void InsertItem(int index, BaseLayoutItem item)
        {
            item.Parent = owner;
            base.InsertItem(index, item);
        }
    }

    public abstract class BaseLayoutItem : Component, ISupportInitialize
    {
        internal LayoutControl owner;
        private LayoutVisibility visibility;

        public string CustomizationFormText { get; set; }
        public Point Location { get; set; }
        public string Name { get; set; }
        public Utils.Padding Padding { get; set; }
        public BaseLayoutItem Parent { get; internal set; }
        public Size Size { get; set; }
        public string Text { get; set; }
        public Size TextSize { get; set; }

        public LayoutVisibility Visibility
        {
            get { return visibility; }
            set { visibility = value; Owner?.UpdateLayout(); }
        }

        internal LayoutControl Owner => owner ?? Parent?.Owner;

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class LayoutControlItem : BaseLayoutItem
    {
        public AppearanceObject AppearanceItemCaption { get; } = new AppearanceObject();
        public Control Control { get; set; }
        public Size MaxSize { get; set; }
        public Size MinSize { get; set; }
        public SizeConstraintsType SizeConstraintsType { get; set; }
        public Locations TextLocation { get; set; }
        public int TextToControlDistance { get; set; }
        public bool TextVisible { get; set; } = true;
    }

    public class EmptySpaceItem : BaseLayoutItem { }

    public class LayoutControlGroup : BaseLayoutItem
    {
        public LayoutControlGroup() { Items = new LayoutItemCollection(this); }

        public bool ExpandButtonVisible { get; set; }
        public LayoutItemCollection Items { get; }
    }

    public delegate void LayoutTabPageChangedEventHandler(object sender, LayoutTabPageChangedEventArgs e);

    public class LayoutTabPageChangedEventArgs : EventArgs
    {
        public LayoutTabPageChangedEventArgs(LayoutControlGroup page) { Page = page; }

        public LayoutControlGroup Page { get; }
    }

    public class TabbedControlGroup : BaseLayoutItem
    {
        private LayoutControlGroup selected;

        public TabbedControlGroup() { TabPages = new LayoutItemCollection(this); }

        public event LayoutTabPageChangedEventHandler SelectedPageChanged;

        public LayoutItemCollection TabPages { get; }

        public LayoutControlGroup SelectedTabPage
        {
            get { return selected; }
            set
            {
                if (selected == value) return;
                selected = value;
                Owner?.UpdateLayout();
                SelectedPageChanged?.Invoke(this, new LayoutTabPageChangedEventArgs(value));
            }
        }

        public int SelectedTabPageIndex
        {
            get { return TabPages.IndexOf(selected); }
            set { if (value < TabPages.Count) SelectedTabPage = (LayoutControlGroup)TabPages[value]; }
        }
    }
}
