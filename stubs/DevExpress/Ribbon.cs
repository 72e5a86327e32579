// Stand-in for the DevExpress UI library (not served here), written from the project's calls.
// This file: the ribbon form, the ribbon with its pages and groups, the status bar, the backstage view.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using System.Collections.Generic;

namespace DevExpress.XtraBars.Ribbon;

/// <summary>
/// The ribbon form and its parts are imitated with plain WinForms controls: ribbon pages become
/// tabs of a TabControl, groups become group boxes of item links, the status bar is two flow
/// panels, and the backstage view is a panel laid over the form below the ribbon. The collections
/// call back their owners on every change, so pages, groups and list entries are shown, hidden or
/// rebuilt as they are added, removed or made invisible. When an MDI child becomes active, its
/// ribbon is hidden and its pages show as tabs of the parent's ribbon until that child closes or
/// another takes over.
/// </summary>
public enum RibbonControlStyle { Office2007, Office2019 }
public enum RibbonMdiMergeStyle { Always, Never }

public delegate void RibbonMergeEventHandler(object sender, RibbonMergeEventArgs e);
public delegate void GalleryItemEventHandler(object sender, GalleryItemEventArgs e);
public delegate void BackstageViewItemEventHandler(object sender, BackstageViewItemEventArgs e);

public class RibbonMergeEventArgs : EventArgs
{
    internal RibbonMergeEventArgs(RibbonControl mergedChild) => MergedChild = mergedChild;

    public RibbonControl MergedChild { get; }
}

public class GalleryItem
{
    internal GalleryItem(object tag, object value)
    {
        Tag = tag;
        Value = value;
    }

    public object Tag { get; }
    public object Value { get; }
}

public class GalleryItemEventArgs : EventArgs
{
    internal GalleryItemEventArgs(GalleryItem item) => Item = item;

    public GalleryItem Item { get; }
}

public class BackstageViewItemEventArgs : EventArgs
{
    /// <summary>
    /// This stub carries no item, whereas in DevExpress the ItemClick handler gets the clicked item
    /// through e.Item.
    /// </summary>
    internal BackstageViewItemEventArgs() { }
}

/// <summary>Main window: the ribbon on top, the status bar at the bottom, MDI children between.</summary>
public class RibbonForm : Form
{
    public RibbonControl Ribbon { get; set; }
    public RibbonStatusBar StatusBar { get; set; }
    public DefaultBoolean AllowFormGlass { get; set; }
    public bool AllowMdiBar { get; set; }
    public AppearanceObject Appearance { get; } = new AppearanceObject();
    public ImageOptions IconOptions { get; } = new ImageOptions();

    protected override void OnLoad(EventArgs e)
    {
        // Docking takes controls from the back: ribbon and status bar first, the MDI area last.
        StatusBar?.SendToBack();
        Ribbon?.SendToBack();
        Controls.OfType<MdiClient>().FirstOrDefault()?.BringToFront();
        if (IconOptions.Icon != null)
        {
            Icon = IconOptions.Icon;
        }
        base.OnLoad(e);
    }
}

public class RibbonPageCollection : ItemCollection<RibbonPage>
{
    // By caption first, then by name; null when there is no such page.
    public RibbonPage this[string text] => this.FirstOrDefault(p => p.Text == text) ?? this.FirstOrDefault(p => p.Name == text);
}

/// <summary>Ribbon: the pages as tabs with their groups of item links; the application button opens the backstage view.</summary>
public class RibbonControl : Control, ISupportInitialize
{
    const int RibbonHeight = 160;
    readonly TabControl tabs = new TabControl { Dock = DockStyle.Fill };
    readonly Panel header = new Panel { Dock = DockStyle.Top, Height = 28 };
    readonly Button appButton = new Button { Dock = DockStyle.Left, AutoSize = true, FlatStyle = FlatStyle.Flat, Text = "Plik" };
    readonly FlowLayoutPanel headerLinks = new FlowLayoutPanel { Dock = DockStyle.Right, AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink, WrapContents = false, FlowDirection = FlowDirection.RightToLeft };
    RibbonControl merged;
    RibbonControl mergedInto;
    Form mergedForm;
    Form host;

    public RibbonControl()
    {
        Dock = DockStyle.Top;
        Height = RibbonHeight;
        header.Controls.Add(headerLinks);
        header.Controls.Add(appButton);
        Controls.Add(tabs);
        Controls.Add(header);
        appButton.Click += (s, e) => ToggleBackstage();
        Pages.Added = p => { p.Ribbon = this; SyncTabs(); };
        Pages.Removed = p => { p.Ribbon = null; SyncTabs(); };
        PageHeaderItemLinks.Added = l => headerLinks.Controls.Add(l.Show(true));
        PageHeaderItemLinks.Removed = l => l.Hide();
    }

    public BackstageViewControl ApplicationButtonDropDownControl { get; set; }
    public ImageOptions ApplicationButtonImageOptions { get; } = new ImageOptions();
    private BarAndDockingController controller;
    /// <summary>The ribbon's items take the font of the controller's ribbon item appearance.</summary>
    public BarAndDockingController Controller
    {
        get => controller;
        set
        {
            controller = value;
            value.AppearancesRibbon.Item.FontChanged += () => Font = value.AppearancesRibbon.Item.Font;
        }
    }
    public BarItem ExpandCollapseItem { get; } = new BarButtonItem();
    public List<BarItem> Items { get; } = new List<BarItem>();
    public ImageCollection LargeImages { get; set; }
    public int MaxItemId { get; set; }
    public RibbonMdiMergeStyle MdiMergeStyle { get; set; }
    public BarItemLinkCollection PageHeaderItemLinks { get; } = new BarItemLinkCollection();
    public RibbonPageCollection Pages { get; } = new RibbonPageCollection();
    public RibbonPageCollection MergedPages { get; } = new RibbonPageCollection();
    public List<RepositoryItem> RepositoryItems { get; } = new List<RepositoryItem>();
    /// <summary>
    /// RibbonStyle and the Show* switches below are only stored here: no style change,
    /// display-options menu, expand/collapse button, quick-access-toolbar selector or customize
    /// item is drawn, while DevExpress shows or hides those parts by them.
    /// </summary>
    public RibbonControlStyle RibbonStyle { get; set; }
    public DefaultBoolean ShowDisplayOptionsMenuButton { get; set; }
    public DefaultBoolean ShowExpandCollapseButton { get; set; }
    public bool ShowItemCaptionsInPageHeader { get; set; }
    public bool ShowQatLocationSelector { get; set; }
    public bool ShowToolbarCustomizeItem { get; set; }
    public RibbonStatusBar StatusBar { get; set; }
    public ToolbarOptions Toolbar { get; } = new ToolbarOptions();
    public string ApplicationButtonText { get => appButton.Text; set => appButton.Text = string.IsNullOrEmpty(value) ? "Plik" : value; }

    public RibbonPage SelectedPage
    {
        get => tabs.SelectedTab?.Tag as RibbonPage;
        set
        {
            if (value != null && tabs.TabPages.Contains(value.Tab))
            {
                tabs.SelectedTab = value.Tab;
            }
        }
    }

    public event RibbonMergeEventHandler Merge;
    public event RibbonMergeEventHandler UnMerge;

    /// <summary>Shows the visible pages, own and merged, as tabs.</summary>
    internal void SyncTabs()
    {
        if (mergedInto != null)
        {
            mergedInto.SyncTabs();
            return;
        }
        TabPage[] wanted = Pages.Concat(MergedPages).Where(p => p.Visible).Select(p => p.Tab).ToArray();
        if (tabs.TabPages.Cast<TabPage>().SequenceEqual(wanted))
        {
            return;
        }
        RibbonPage selected = SelectedPage;
        tabs.TabPages.Clear();
        tabs.TabPages.AddRange(wanted);
        SelectedPage = selected;
    }

    void ToggleBackstage()
    {
        BackstageViewControl view = ApplicationButtonDropDownControl;
        Form form = FindForm();
        if (view == null || form == null)
        {
            return;
        }
        if (view.Parent == form && view.Visible)
        {
            view.Visible = false;
            return;
        }
        // The backstage view may live in another control (MenuView); it covers this form between
        // the ribbon and the status bar.
        if (view.Parent != form)
        {
            form.Controls.Add(view);
        }
        int areaBottom = StatusBar != null && StatusBar.Parent == form ? StatusBar.Top : form.ClientSize.Height;
        view.Dock = DockStyle.None;
        view.Bounds = new Rectangle(0, Bottom, form.ClientSize.Width, areaBottom - Bottom);
        view.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
        view.Visible = true;
        view.BringToFront();
        view.Focus();
    }

    /// <summary>
    /// The height stays at RibbonHeight (160) whatever is asked, while DevExpress sizes the ribbon
    /// itself from its style and content.
    /// </summary>
    protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified) => base.SetBoundsCore(x, y, width, RibbonHeight, specified);

    protected override void OnParentChanged(EventArgs e)
    {
        base.OnParentChanged(e);
        if (host != null)
        {
            host.MdiChildActivate -= OnMdiChildActivate;
        }
        host = Parent as Form;
        if (host != null)
        {
            host.MdiChildActivate += OnMdiChildActivate;
        }
    }

    // The active MDI child's ribbon is merged in: its pages show as tabs here and it is hidden.
    void OnMdiChildActivate(object sender, EventArgs e)
    {
        RibbonControl child = MdiMergeStyle == RibbonMdiMergeStyle.Always
            ? host.ActiveMdiChild?.Controls.OfType<RibbonControl>().FirstOrDefault()
            : null;
        if (child != merged)
        {
            SetMerged(child);
        }
    }

    void SetMerged(RibbonControl child)
    {
        if (merged != null)
        {
            RibbonControl old = merged;
            merged = null;
            MergedPages.Clear();
            SyncTabs();
            old.mergedInto = null;
            if (!old.IsDisposed)
            {
                old.tabs.TabPages.Clear();
                old.SyncTabs();
                old.Visible = true;
            }
            UnMerge?.Invoke(this, new RibbonMergeEventArgs(old));
        }
        mergedForm = null;
        if (child == null)
        {
            return;
        }
        merged = child;
        child.mergedInto = this;
        child.Visible = false;
        mergedForm = child.FindForm();
        mergedForm.FormClosed -= OnMergedFormClosed;
        mergedForm.FormClosed += OnMergedFormClosed;
        foreach (RibbonPage page in child.Pages)
        {
            MergedPages.Add(page);
        }
        SyncTabs();
        Merge?.Invoke(this, new RibbonMergeEventArgs(child));
    }

    void OnMergedFormClosed(object sender, FormClosedEventArgs e)
    {
        if (sender == mergedForm)
        {
            SetMerged(null);
        }
    }

    void ISupportInitialize.BeginInit() { }
    void ISupportInitialize.EndInit() => appButton.Image = ApplicationButtonImageOptions.Image;
}

/// <summary>A ribbon tab holding groups side by side.</summary>
public class RibbonPage : Component
{
    readonly FlowLayoutPanel groups = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = false, AutoScroll = true };
    bool visible = true;

    public RibbonPage()
    {
        Tab.Tag = this;
        Tab.Controls.Add(groups);
        Groups.Added = g => groups.Controls.Add(g.View);
        Groups.Removed = g => groups.Controls.Remove(g.View);
    }

    internal TabPage Tab { get; } = new TabPage();
    internal RibbonControl Ribbon { get; set; }

    public ItemCollection<RibbonPageGroup> Groups { get; } = new ItemCollection<RibbonPageGroup>();
    public string Name { get; set; }

    public string Text { get => Tab.Text; set => Tab.Text = value; }
    public bool Visible { get => visible; set { visible = value; Ribbon?.SyncTabs(); } }
}

/// <summary>A captioned box of item links within a page.</summary>
public class RibbonPageGroup : Component
{
    readonly FlowLayoutPanel links = new FlowLayoutPanel { AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink, WrapContents = false, Location = new Point(3, 16) };
    bool visible = true;

    public RibbonPageGroup()
    {
        View.Controls.Add(links);
        ItemLinks.Added = l => links.Controls.Add(l.Show(false));
        ItemLinks.Removed = l => l.Hide();
    }

    internal GroupBox View { get; } = new GroupBox { AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink, Margin = new Padding(2) };

    /// <summary>
    /// Stored only: no caption button is ever drawn in the group, unlike DevExpress, where this
    /// switch shows or hides it.
    /// </summary>
    public DefaultBoolean CaptionButtonVisible { get; set; }
    public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
    public string Name { get; set; }

    public string Text
    {
        get => View.Text;
        set
        {
            View.Text = value;
            // A group whose items are all hidden still shows its caption.
            View.MinimumSize = new Size(TextRenderer.MeasureText(value ?? "", View.Font).Width + 20, 0);
        }
    }

    public bool Visible { get => visible; set { visible = value; View.Visible = value; } }
}

/// <summary>Status bar: item links left, right-aligned ones right; a child's bar can be merged in.</summary>
public class RibbonStatusBar : Control
{
    readonly FlowLayoutPanel left = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = false };
    readonly FlowLayoutPanel right = new FlowLayoutPanel { Dock = DockStyle.Right, AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink, WrapContents = false, FlowDirection = FlowDirection.RightToLeft };
    readonly List<BarItemLink> mergedLinks = new List<BarItemLink>();
    readonly SkinElement skin = SkinManager.GetSkinElement(SkinProductId.Ribbon, UserLookAndFeel.Default, RibbonSkins.SkinStatusBarBackground);
    RibbonStatusBar mergedBar;

    public RibbonStatusBar()
    {
        Dock = DockStyle.Bottom;
        Height = 30;
        Controls.Add(left);
        Controls.Add(right);
        ItemLinks.Added = Place;
        ItemLinks.Removed = l => l.Hide();
        skin.Color.Changed += ApplySkin;
        ApplySkin();
    }

    public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
    public RibbonControl Ribbon { get; set; }

    public void MergeStatusBar(RibbonStatusBar bar)
    {
        UnMergeStatusBar();
        if (bar == null)
        {
            return;
        }
        mergedBar = bar;
        bar.Visible = false;
        foreach (BarItemLink source in bar.ItemLinks)
        {
            BarItemLink link = BarItemLinkCollection.CreateLink(source.Item);
            mergedLinks.Add(link);
            Place(link);
        }
    }

    public void UnMergeStatusBar()
    {
        foreach (BarItemLink link in mergedLinks)
        {
            link.Hide();
        }
        mergedLinks.Clear();
        if (mergedBar != null)
        {
            mergedBar.Visible = true;
            mergedBar = null;
        }
    }

    void Place(BarItemLink link)
    {
        Control view = link.Show(true);
        (link.Item.Alignment == BarItemLinkAlignment.Right ? right : left).Controls.Add(view);
    }

    void ApplySkin()
    {
        BackColor = skin.Color.BackColor.IsEmpty ? SystemColors.Control : skin.Color.BackColor;
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing)
        {
            skin.Color.Changed -= ApplySkin;
        }
        base.Dispose(disposing);
    }
}

/// <summary>Base of the entries listed on the left of the backstage view.</summary>
public abstract class BackstageViewItemBase : Component
{
    string caption;
    bool visible = true;

    internal BackstageViewControl Owner { get; set; }

    public string Name { get; set; }
    public object Tag { get; set; }

    public string Caption { get => caption; set { caption = value; Owner?.RebuildList(); } }
    public bool Visible { get => visible; set { visible = value; Owner?.RebuildList(); } }
}

public class BackstageViewItemSeparator : BackstageViewItemBase
{
}

public class BackstageViewButtonItem : BackstageViewItemBase
{
    public event BackstageViewItemEventHandler ItemClick;

    internal void OnClick() => ItemClick?.Invoke(this, new BackstageViewItemEventArgs());
}

public class BackstageViewTabItem : BackstageViewItemBase
{
    bool selected;

    /// <summary>
    /// These appearances are stored but never applied, since the list paints every entry with fixed
    /// colours, while DevExpress paints tab items with them.
    /// </summary>
    public AppearanceObject Appearance { get; } = new AppearanceObject();
    public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
    public AppearanceObject AppearanceHover { get; } = new AppearanceObject();
    public AppearanceObject AppearanceSelected { get; } = new AppearanceObject();
    public BackstageViewClientControl ContentControl { get; set; }

    internal bool SelectionRequested => selected;

    public bool Selected
    {
        get => Owner != null ? Owner.SelectedTab == this : selected;
        set
        {
            selected = value;
            if (value && Owner != null)
            {
                Owner.SelectedTab = this;
            }
        }
    }
}

public class BackstageViewClientControl : Control
{
}

/// <summary>Application menu: items listed on the left, the selected tab's content on the right.</summary>
public class BackstageViewControl : Control, ISupportInitialize
{
    static readonly Color Accent = Color.FromArgb(1, 115, 199);
    readonly FlowLayoutPanel list = new FlowLayoutPanel { Dock = DockStyle.Left, Width = 190, FlowDirection = FlowDirection.TopDown, WrapContents = false, BackColor = Accent };
    BackstageViewTabItem selectedTab;

    public BackstageViewControl()
    {
        Visible = false;
        BackColor = SystemColors.Window;
        Controls.Add(list);
        Items.Added = item =>
        {
            item.Owner = this;
            RebuildList();
            if (item is BackstageViewTabItem tab && (tab.SelectionRequested || selectedTab == null))
            {
                SelectedTab = tab;
            }
        };
        Items.Removed = item =>
        {
            item.Owner = null;
            if (item is BackstageViewTabItem tab)
            {
                if (tab.ContentControl != null && tab.ContentControl.Parent == this)
                {
                    Controls.Remove(tab.ContentControl);
                }
                if (tab == selectedTab)
                {
                    selectedTab = null;
                    SelectedTab = Items.OfType<BackstageViewTabItem>().FirstOrDefault();
                }
            }
            RebuildList();
        };
        RebuildList();
    }

    public AppearanceObject Appearance { get; } = new AppearanceObject();
    public BarAndDockingController Controller { get; set; }
    public ItemCollection<BackstageViewItemBase> Items { get; } = new ItemCollection<BackstageViewItemBase>();
    public Padding ItemsContentPadding { get; set; }
    public RibbonControl OwnerControl { get; set; }
    public bool VisibleInDesignTime { get; set; }

    public BackstageViewTabItem SelectedTab { get => selectedTab; set { selectedTab = value; ShowContent(); } }
    public int SelectedTabIndex { get => Items.OfType<BackstageViewTabItem>().ToList().IndexOf(selectedTab); set => SelectedTab = Items.OfType<BackstageViewTabItem>().ElementAtOrDefault(value); }

    internal void RebuildList()
    {
        list.SuspendLayout();
        foreach (Control old in list.Controls.Cast<Control>().ToList())
        {
            old.Dispose();
        }
        list.Controls.Add(Entry("← Wstecz", null, (s, e) => Visible = false));
        foreach (BackstageViewItemBase item in Items.Where(i => i.Visible))
        {
            if (item is BackstageViewItemSeparator)
            {
                list.Controls.Add(new Panel { Height = 1, Width = 164, BackColor = Color.White, Margin = new Padding(10, 6, 10, 6) });
            }
            else if (item is BackstageViewTabItem tab)
            {
                list.Controls.Add(Entry(tab.Caption, tab, (s, e) => SelectedTab = tab));
            }
            else if (item is BackstageViewButtonItem button)
            {
                list.Controls.Add(Entry(button.Caption, button, (s, e) => { Visible = false; button.OnClick(); }));
            }
        }
        list.ResumeLayout();
        ShowContent();
    }

    Button Entry(string text, BackstageViewItemBase item, EventHandler click)
    {
        var button = new Button { Text = text, Tag = item, Width = 184, Height = 36, FlatStyle = FlatStyle.Flat, TextAlign = ContentAlignment.MiddleLeft, ForeColor = Color.White };
        button.FlatAppearance.BorderSize = 0;
        button.Click += click;
        return button;
    }

    // Only the selected tab's content shows; the list marks the selected tab.
    void ShowContent()
    {
        foreach (BackstageViewTabItem tab in Items.OfType<BackstageViewTabItem>())
        {
            Control content = tab.ContentControl;
            if (content == null)
            {
                continue;
            }
            if (content.Parent != this)
            {
                Controls.Add(content);
            }
            content.Visible = tab == selectedTab;
        }
        selectedTab?.ContentControl?.BringToFront();
        foreach (Control entry in list.Controls)
        {
            entry.BackColor = entry.Tag != null && entry.Tag == selectedTab ? Color.FromArgb(0, 90, 158) : Accent;
        }
    }

    protected override void OnControlAdded(ControlEventArgs e)
    {
        base.OnControlAdded(e);
        if (e.Control is BackstageViewClientControl)
        {
            e.Control.Dock = DockStyle.Fill;
            e.Control.Visible = selectedTab?.ContentControl == e.Control;
            e.Control.BringToFront();
        }
    }

    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
        if (keyData == Keys.Escape)
        {
            Visible = false;
            return true;
        }
        return base.ProcessCmdKey(ref msg, keyData);
    }

    void ISupportInitialize.BeginInit() { }
    void ISupportInitialize.EndInit() { }
}
