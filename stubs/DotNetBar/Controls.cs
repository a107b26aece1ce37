// Stand-in for the DevComponents DotNetBar controls (TextBoxX, ComboBoxEx, DataGridViewX, CheckBoxX, PanelEx, Bar, ButtonItem, TabControl, TabControlPanel, TabItem).
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace DevComponents.DotNetBar.Controls
{
    public class TextBoxX : TextBox
    {
        private string watermarkText = "";

        /// <summary>
        /// The border style is only stored and nothing here paints with it, whereas DotNetBar's
        /// TextBoxX draws its border from these settings.
        /// </summary>
        public ElementStyle Border { get; } = new ElementStyle();
        public eWatermarkBehavior WatermarkBehavior { get; set; }
        public Color FocusHighlightColor { get; set; }

        public string WatermarkText
        {
            get { return watermarkText; }
            set { watermarkText = value ?? ""; Invalidate(); }
        }

        // The watermark is drawn over the empty box after the box has painted itself.
        protected override void WndProc(ref Message m)
        {
            base.WndProc(ref m);
            if (m.Msg == 0x000F && watermarkText.Length > 0 && TextLength == 0
                && !(Focused && WatermarkBehavior == eWatermarkBehavior.HideNonFocused))
            {
                using (Graphics g = CreateGraphics())
                    TextRenderer.DrawText(g, watermarkText, Font, ClientRectangle, SystemColors.GrayText, TextFormatFlags.TextBoxControl);
            }
        }

        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); Invalidate(); }

        protected override void OnLostFocus(EventArgs e) { base.OnLostFocus(e); Invalidate(); }
    }

    public class ComboBoxEx : ComboBox
    {
        public Color DisabledBackColor { get; set; }
        public Color DisabledForeColor { get; set; }
        public bool IsStandalone { get; set; } = true;

        // The designer sets DrawMode.OwnerDrawFixed: the box draws its own items (ComboItem shows its Text).
        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            bool disabled = !Enabled && !DisabledBackColor.IsEmpty;
            if (disabled)
                using (Brush b = new SolidBrush(DisabledBackColor)) e.Graphics.FillRectangle(b, e.Bounds);
            else
                e.DrawBackground();
            if (e.Index >= 0)
            {
                Color fore = !Enabled && !DisabledForeColor.IsEmpty ? DisabledForeColor
                    : (e.State & DrawItemState.Selected) != 0 ? SystemColors.HighlightText : ForeColor;
                TextRenderer.DrawText(e.Graphics, GetItemText(Items[e.Index]), Font, e.Bounds, fore,
                    TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.NoPrefix);
            }
            e.DrawFocusRectangle();
            base.OnDrawItem(e);
        }
    }

    public class DataGridViewX : DataGridView
    {
        /// <summary>
        /// Both flags are only stored and never read, so selection paints as in a plain
        /// DataGridView; in DotNetBar's grid they turn on its highlighted column headers and
        /// enhanced selection painting.
        /// </summary>
        public bool HighlightSelectedColumnHeaders { get; set; } = true;
        public bool PaintEnhancedSelection { get; set; } = true;

        public void BeginInit() { ((ISupportInitialize)this).BeginInit(); }
        public void EndInit() { ((ISupportInitialize)this).EndInit(); }
    }

    public class CheckBoxX : CheckBox
    {
    }
}

namespace DevComponents.DotNetBar
{
    public class PanelEx : Panel
    {
        /// <summary>
        /// These are only stored, so the panel paints as a plain Panel; DotNetBar's PanelEx paints
        /// its background, border and text from Style.
        /// </summary>
        public Color CanvasColor { get; set; }
        public eDotNetBarStyle ColorSchemeStyle { get; set; }
        public ItemStyle Style { get; } = new ItemStyle();
    }

    // A toolbar whose items are shown as tool strip buttons.
    public class Bar : ToolStrip, ISupportInitialize
    {
        public Bar()
        {
            Items = new SubItemsCollection(this);
            Dock = DockStyle.None;
            AutoSize = false;
            GripStyle = ToolStripGripStyle.Hidden;
        }

        public new SubItemsCollection Items { get; }
        /// <summary>
        /// SingleLineColor, Stretch and Style are only stored; in DotNetBar, Stretch makes the bar
        /// fill its dock line, which nothing here does.
        /// </summary>
        public Color SingleLineColor { get; set; }
        public bool Stretch { get; set; }
        public eDotNetBarStyle Style { get; set; }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class SubItemsCollection : Collection<BaseItem>
    {
        private readonly ToolStrip owner;

        internal SubItemsCollection(ToolStrip owner) { this.owner = owner; }

        public void AddRange(BaseItem[] items) { foreach (BaseItem item in items) Add(item); }

        protected override void InsertItem(int index, BaseItem item)
        {
            base.InsertItem(index, item);
            owner.Items.Insert(index, item.Button);
        }
    }

    public class BaseItem : Component
    {
        internal readonly ToolStripButton Button = new ToolStripButton();

        public BaseItem() { Button.Click += (s, e) => Click?.Invoke(this, e); }

        public string Name { get { return Button.Name; } set { Button.Name = value; } }
        public string Text { get { return Button.Text; } set { Button.Text = value; } }
        public bool GlobalItem { get; set; }
        public event EventHandler Click;

        protected override void Dispose(bool disposing)
        {
            if (disposing) Button.Dispose();
            base.Dispose(disposing);
        }
    }

    public class ButtonItem : BaseItem
    {
    }

    // Tabs are the pages of a WinForms tab control, in the order of Tabs; a hidden tab's page is taken out.
    public class TabControl : System.Windows.Forms.TabControl, ISupportInitialize
    {
        private bool initializing;
        private bool arranging;
        private int selectedTabIndex;
        private TabItem lastTab;

        public TabControl()
        {
            Tabs = new TabsCollection(this);
            DrawMode = TabDrawMode.OwnerDrawFixed;
        }

        public TabsCollection Tabs { get; }
        public TabColorScheme ColorScheme { get; } = new TabColorScheme();
        /// <summary>
        /// Only stored: tabs can't be dragged into a new order here, as CanReorderTabs allows in
        /// DotNetBar.
        /// </summary>
        public bool CanReorderTabs { get; set; }
        public Font SelectedTabFont { get; set; }
        public eTabStripStyle Style { get; set; }
        public eTabLayoutType TabLayoutType { get; set; }
        public event TabStrip.SelectedTabChangedEventHandler SelectedTabChanged;

        public new TabItem SelectedTab
        {
            get { return (base.SelectedTab as TabControlPanel)?.TabItem; }
        }

        public int SelectedTabIndex
        {
            get { return initializing ? selectedTabIndex : Tabs.IndexOf(SelectedTab); }
            set
            {
                selectedTabIndex = value;
                if (!initializing && value >= 0 && value < Tabs.Count && Tabs[value].AttachedControl != null)
                    base.SelectedTab = Tabs[value].AttachedControl;
            }
        }

        void ISupportInitialize.BeginInit() { initializing = true; }

        void ISupportInitialize.EndInit()
        {
            initializing = false;
            arranging = true;
            Arrange();
            SelectedTabIndex = selectedTabIndex;
            arranging = false;
            lastTab = SelectedTab;
        }

        internal void Arrange()
        {
            if (initializing) return;
            TabPage[] pages = Tabs.Where(t => t.Visible && t.AttachedControl != null).Select(t => (TabPage)t.AttachedControl).ToArray();
            if (pages.SequenceEqual(TabPages.Cast<TabPage>())) return;
            TabPage selected = base.SelectedTab;
            bool wasArranging = arranging;
            arranging = true;
            TabPages.Clear();
            TabPages.AddRange(pages);
            if (pages.Contains(selected)) base.SelectedTab = selected;
            arranging = wasArranging;
            OnSelectedIndexChanged(EventArgs.Empty);
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (initializing || arranging || SelectedTab == lastTab) return;
            TabItem old = lastTab;
            lastTab = SelectedTab;
            SelectedTabChanged?.Invoke(this, new TabStripTabChangedEventArgs(old, lastTab));
        }

        // Tab captions in the tab's TextColor, the selected one in SelectedTabFont.
        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            TabItem tab = (TabPages[e.Index] as TabControlPanel)?.TabItem;
            Font font = e.Index == SelectedIndex && SelectedTabFont != null ? SelectedTabFont : Font;
            Color color = tab != null && !tab.TextColor.IsEmpty ? tab.TextColor : ForeColor;
            TextRenderer.DrawText(e.Graphics, TabPages[e.Index].Text, font, e.Bounds, color,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.NoPrefix);
            base.OnDrawItem(e);
        }
    }

    public class TabsCollection : Collection<TabItem>
    {
        private readonly TabControl owner;

        internal TabsCollection(TabControl owner) { this.owner = owner; }

        protected override void InsertItem(int index, TabItem item)
        {
            base.InsertItem(index, item);
            item.Owner = owner;
            owner.Arrange();
        }
    }

    public class TabControlPanel : TabPage
    {
        public ItemStyle Style { get; } = new ItemStyle();
        public TabItem TabItem { get; set; }
    }

    public class TabItem : Component
    {
        private string text = "";
        private bool visible = true;
        private Color textColor;
        private TabControlPanel attachedControl;
        internal TabControl Owner;

        public TabItem(IContainer container) { container?.Add(this); }

        public string Name { get; set; }

        public string Text
        {
            get { return text; }
            set { text = value; if (attachedControl != null) attachedControl.Text = value; }
        }

        public Color TextColor
        {
            get { return textColor; }
            set { textColor = value; Owner?.Invalidate(); }
        }

        public bool Visible
        {
            get { return visible; }
            set { visible = value; Owner?.Arrange(); }
        }

        public TabControlPanel AttachedControl
        {
            get { return attachedControl; }
            set
            {
                attachedControl = value;
                if (value != null) value.Text = text;
                Owner?.Arrange();
            }
        }
    }

    public static class TabStrip
    {
        public delegate void SelectedTabChangedEventHandler(object sender, TabStripTabChangedEventArgs e);
    }

    public class TabStripTabChangedEventArgs : EventArgs
    {
        public TabStripTabChangedEventArgs(TabItem oldTab, TabItem newTab) { OldTab = oldTab; NewTab = newTab; }

        public TabItem OldTab { get; }
        public TabItem NewTab { get; }
    }
}
