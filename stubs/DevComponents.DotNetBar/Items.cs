// A stand-in for the DevComponents DotNetBar library, which cannot be had here: the item model of
// 001_KillRangeClient's main window (MetroTileItem tiles in an ItemPanel) and its address pickers
// (CrumbBar), shown with Windows Forms buttons and drop-down lists.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    // A control that shows items and is told when they change.
    internal interface IItemHost
    {
        void ItemsChanged();
    }

    public class BaseItem
    {
        internal BaseItem Parent;
        internal Control Host;

        public BaseItem() { SubItems = new SubItemsCollection(this, null); }

        public string Name { get; set; }
        public virtual string Text { get; set; } = "";
        public object Tag { get; set; }
        public SubItemsCollection SubItems { get; }
        public event EventHandler Click;

        internal Control HostControl { get { return Parent != null ? Parent.HostControl : Host; } }

        internal void RaiseClick() { Click?.Invoke(this, EventArgs.Empty); }
    }

    public class SubItemsCollection : Collection<BaseItem>
    {
        readonly BaseItem owner;
        readonly Control host;

        internal SubItemsCollection(BaseItem owner, Control host)
        {
            this.owner = owner;
            this.host = host;
        }

        public BaseItem this[string name] { get { return this.FirstOrDefault(i => i.Name == name); } }

        public void AddRange(BaseItem[] items)
        {
            foreach (var i in items) Add(i);
        }

        protected override void InsertItem(int index, BaseItem item)
        {
            item.Parent = owner;
            item.Host = host;
            base.InsertItem(index, item);
            Changed();
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            Changed();
        }

        void Changed()
        {
            var h = (owner != null ? owner.HostControl : host) as IItemHost;
            if (h != null) h.ItemsChanged();
        }
    }

    public class ItemContainer : BaseItem
    {
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public ElementStyle TitleStyle { get; } = new ElementStyle();
        public int ItemSpacing { get; set; }
        public Size MinimumSize { get; set; }
        public bool MultiLine { get; set; }
        public bool ResizeItemsToFit { get; set; }
    }

    // Lays the tiles of its items (and of their ItemContainers) out in rows.
    public class ItemPanel : FlowLayoutPanel, IItemHost
    {
        public ItemPanel()
        {
            Items = new SubItemsCollection(null, this);
            AutoScroll = true;
        }

        public SubItemsCollection Items { get; }
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public bool ContainerControlProcessDialogKey { get; set; }
        public eOrientation LayoutOrientation { get; set; }

        void IItemHost.ItemsChanged()
        {
            Controls.Clear();
            AddTiles(Items, 6);
        }

        void AddTiles(SubItemsCollection items, int spacing)
        {
            // Only MetroTileItems become controls, including those inside ItemContainers; items of
            // any other kind and container titles show nothing, whereas DotNetBar's ItemPanel
            // draws every item it holds.
            foreach (var i in items)
            {
                var c = i as ItemContainer;
                if (c != null) AddTiles(c.SubItems, c.ItemSpacing);
                var t = i as Metro.MetroTileItem;
                if (t != null)
                {
                    t.Tile.Margin = new Padding(spacing / 2);
                    Controls.Add(t.Tile);
                }
            }
        }
    }

    public class CrumbBarSelectionEventArgs : EventArgs { }

    public delegate void CrumBarSelectionEventHandler(object sender, CrumbBarSelectionEventArgs e);

    public class CrumbBarItem : BaseItem
    {
        // The texts from the root item down to this one, joined with the bar's PathSeparator.
        public string FullPath
        {
            get
            {
                var p = Parent as CrumbBarItem;
                if (p == null) return Text;
                var bar = HostControl as CrumbBar;
                return p.FullPath + (bar != null ? bar.PathSeparator : "\\") + Text;
            }
        }
    }

    // Shows the selected path as one drop-down list per level (each lists the level's items, with
    // the path's item selected), and a last list of the selected item's children to go deeper.
    public class CrumbBar : FlowLayoutPanel, IItemHost
    {
        CrumbBarItem selected;
        bool pending, showing;

        public CrumbBar()
        {
            Items = new SubItemsCollection(null, this);
            WrapContents = false;
            BorderStyle = BorderStyle.FixedSingle;
            PathSeparator = "\\";
        }

        public SubItemsCollection Items { get; }
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public bool ContainerControlProcessDialogKey { get; set; }
        public string PathSeparator { get; set; }
        public event CrumBarSelectionEventHandler SelectedItemChanged;

        public CrumbBarItem SelectedItem
        {
            get { return selected; }
            set { SetSelectedItem(value, eEventSource.Code); }
        }

        public void SetSelectedItem(CrumbBarItem item, eEventSource source)
        {
            if (item == selected) return;
            selected = item;
            SelectedItemChanged?.Invoke(this, new CrumbBarSelectionEventArgs());
            ((IItemHost)this).ItemsChanged();
        }

        // The handlers refill the children item by item: the lists are rebuilt once afterwards.
        void IItemHost.ItemsChanged()
        {
            if (!IsHandleCreated || pending) return;
            pending = true;
            BeginInvoke((MethodInvoker)ShowPath);
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            ShowPath();
        }

        void ShowPath()
        {
            pending = false;
            showing = true;
            int focus = -1, old = Controls.Count;
            for (int i = 0; i < old; i++)
                if (Controls[i].ContainsFocus) focus = i;
            var path = new List<BaseItem>();
            for (BaseItem i = selected; i != null; i = i.Parent) path.Insert(0, i);
            for (int k = Items.Count > 1 ? 0 : 1; k <= path.Count; k++)
            {
                var list = k == 0 ? Items : path[k - 1].SubItems;
                if (list.Count == 0) continue;
                // Owner-drawn: Mono draws no CJK text in a plain drop-down list in some fonts.
                var cb = new Controls.ComboBoxEx { DropDownStyle = ComboBoxStyle.DropDownList, DrawMode = DrawMode.OwnerDrawFixed, DisplayMember = "Text", Margin = new Padding(0, 0, 2, 0) };
                cb.Items.AddRange(list.ToArray());
                cb.DropDownWidth = list.Max(i => TextRenderer.MeasureText(i.Text, Font).Width) + 30;
                if (k < path.Count) cb.SelectedItem = path[k];
                cb.Width = Math.Max(60, TextRenderer.MeasureText(cb.Text, Font).Width + 30);
                cb.SelectedIndexChanged += (s, e) => { if (!showing) SetSelectedItem((CrumbBarItem)cb.SelectedItem, eEventSource.Code); };
                Controls.Add(cb);
            }
            // The new lists take the focus before the old ones go: focus leaving the bar would scroll the form.
            if (focus >= 0 && old + focus < Controls.Count) Controls[old + focus].Focus();
            for (int i = old - 1; i >= 0; i--) Controls[i].Dispose();
            showing = false;
        }
    }
}

namespace DevComponents.DotNetBar.Metro
{
    public class MetroTileItem : BaseItem
    {
        string text = "";

        public MetroTileItem() { Tile = new TileButton(this); }

        internal TileButton Tile { get; }
        public Image Image { get; set; }
        public Color SymbolColor { get; set; }
        public eMetroTileColor TileColor { get; set; }
        public ElementStyle TileStyle { get; } = new ElementStyle();
        public string TitleText { get; set; }

        // Also set from worker threads: the tile is repainted on its own thread.
        public override string Text
        {
            get { return text; }
            set
            {
                text = value;
                if (Tile.InvokeRequired) Tile.BeginInvoke((MethodInvoker)Tile.Invalidate);
                else Tile.Invalidate();
            }
        }
    }

    // The clickable tile of a MetroTileItem: image, text and title on the tile's colours.
    internal class TileButton : Button
    {
        readonly MetroTileItem item;

        internal TileButton(MetroTileItem item)
        {
            this.item = item;
            Size = new Size(148, 124);
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            item.RaiseClick();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            var s = item.TileStyle;
            var g = e.Graphics;
            // TileColor is not read: a tile without a TileStyle.BackColor always gets this blue,
            // while DotNetBar's MetroTileItem takes the tile's colour from TileColor.
            var back = s.BackColor.IsEmpty ? Color.FromArgb(43, 87, 154) : s.BackColor;
            var fore = s.TextColor.IsEmpty ? Color.White : s.TextColor;
            using (var b = new LinearGradientBrush(ClientRectangle, back, s.BackColor2.IsEmpty ? back : s.BackColor2, s.BackColorGradientAngle))
                g.FillRectangle(b, ClientRectangle);
            int x = 6 + s.PaddingLeft, y = 6 + s.PaddingTop, tx = x;
            if (item.Image != null)
            {
                float k = Math.Min(1f, 32f / Math.Max(item.Image.Width, item.Image.Height));
                g.DrawImage(item.Image, x, y, item.Image.Width * k, item.Image.Height * k);
                tx += 38;
            }
            TextRenderer.DrawText(g, Markup.Plain(item.Text), Font, new Rectangle(tx, y, Width - tx - x, Height - y - 28), fore, TextFormatFlags.WordBreak);
            TextRenderer.DrawText(g, item.TitleText, Font, new Rectangle(x, Height - 24 - s.PaddingBottom, Width - 2 * x, 20), fore, TextFormatFlags.Left);
            if (Focused) ControlPaint.DrawFocusRectangle(g, Rectangle.Inflate(ClientRectangle, -3, -3), fore, back);
        }
    }
}
