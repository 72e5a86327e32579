// Stand-in for the DevExpress UI library (not served here), written from the project's calls.
// This file: bar items and their links (the buttons, labels and editors the ribbon, status bar and
// menus show), the pop-up menu and the skin galleries.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars;

public enum BarItemVisibility { Always, Never, OnlyInRibbon }
public enum BarItemLinkAlignment { Default, Right }
public enum BarButtonStyle { Default, DropDown }

public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

public class ItemClickEventArgs : EventArgs
{
    internal ItemClickEventArgs(BarItem item) => Item = item;

    public BarItem Item { get; }
}

/// <summary>A command or label. Each link shows it in one place; a change shows in all of them.</summary>
public abstract class BarItem : Component
{
    static ToolTip tips;
    internal readonly List<BarItemLink> Links = new List<BarItemLink>();
    string caption;
    bool enabled = true;
    BarItemVisibility visibility;

    public string Name { get; set; }
    public object Tag { get; set; }
    public int Id { get; set; }
    public BarItemLinkAlignment Alignment { get; set; }
    public ImageOptions ImageOptions { get; } = new ImageOptions();
    public StateAppearances ItemAppearance { get; } = new StateAppearances();
    public string Caption { get => caption; set { caption = value; Refresh(); } }

    public bool Enabled { get => enabled; set { enabled = value; Refresh(); } }

    // Never hides the item's links; Always and OnlyInRibbon show them.
    public BarItemVisibility Visibility { get => visibility; set { visibility = value; Refresh(); } }

    public event ItemClickEventHandler ItemClick;

    public void PerformClick() => ItemClick?.Invoke(this, new ItemClickEventArgs(this));

    internal void Refresh()
    {
        foreach (BarItemLink link in Links)
        {
            link.Refresh();
        }
    }

    internal virtual Control CreateView(bool small)
    {
        var button = new Button
        {
            AutoSize = true,
            FlatStyle = FlatStyle.Flat,
            Image = ImageOptions.Image,
            MinimumSize = small ? new Size(0, 24) : new Size(64, 56),
            Margin = new Padding(1),
            TextImageRelation = TextImageRelation.ImageAboveText,
            TextAlign = small || ImageOptions.Image == null ? ContentAlignment.MiddleCenter : ContentAlignment.BottomCenter,
        };
        button.FlatAppearance.BorderSize = 0;
        button.Click += (s, e) => OnViewClick(button);
        return button;
    }

    internal virtual void OnViewClick(Control view) => PerformClick();

    internal virtual void UpdateView(BarItemLink link)
    {
        link.View.Text = link.Caption;
        link.View.Enabled = Enabled;
        link.View.Visible = Visibility != BarItemVisibility.Never;
    }

    internal static void SetTip(Control control, string text)
    {
        (tips ??= new ToolTip()).SetToolTip(control, text);
    }

    /// <summary>Drop-down list of names with the current one checked.</summary>
    internal static void ShowChoice(Control owner, IEnumerable<string> names, string current, Action<string> pick)
    {
        var menu = new ContextMenuStrip();
        foreach (string name in names)
        {
            var entry = new ToolStripMenuItem(name) { Checked = name == current };
            entry.Click += (s, e) => pick(name);
            menu.Items.Add(entry);
        }
        menu.Closed += (s, e) => owner.BeginInvoke(new Action(menu.Dispose));
        menu.Show(owner, new Point(0, owner.Height));
    }
}

public class BarButtonItem : BarItem
{
    public bool ActAsDropDown { get; set; }
    public BarButtonStyle ButtonStyle { get; set; }
    public PopupMenu DropDownControl { get; set; }
    public int LargeWidth { get; set; }
    public SuperToolTip SuperTip { get; set; }

    internal bool HasDropDown => ButtonStyle == BarButtonStyle.DropDown && DropDownControl != null;

    internal override void OnViewClick(Control view)
    {
        // In this stub any click opens the drop-down whenever HasDropDown holds, whatever
        // ActAsDropDown says; in DevExpress a drop-down button without ActAsDropDown raises
        // ItemClick from its main part and opens the menu only from its arrow.
        if (HasDropDown)
        {
            DropDownControl.ShowAt(view);
        }
        else
        {
            PerformClick();
        }
    }

    internal override void UpdateView(BarItemLink link)
    {
        base.UpdateView(link);
        if (HasDropDown)
        {
            link.View.Text += " ▾";
        }
        if (SuperTip != null)
        {
            // The super tip becomes a plain tooltip of its items' texts joined by line breaks,
            // losing the images and formatting DevExpress shows.
            SetTip(link.View, string.Join(Environment.NewLine, SuperTip.Items.Select(i => i.Text)));
        }
    }
}

public class BarStaticItem : BarItem
{
    internal override Control CreateView(bool small) => new Label { AutoSize = true, Margin = new Padding(4, 6, 4, 0) };
}

/// <summary>Caption with an editor: a check box for a check edit, else a drop-down list of the lookup data.</summary>
public class BarEditItem : BarItem
{
    RepositoryItem edit;
    object editValue;
    bool syncing;

    public HorzAlignment CaptionAlignment { get; set; }
    /// <summary>
    /// EditHeight is never read in this stub, while DevExpress sizes the editor by it.
    /// </summary>
    public int EditHeight { get; set; }
    public int EditWidth { get; set; }

    public RepositoryItem Edit
    {
        get => edit;
        set
        {
            if (edit != null) edit.Changed -= Refresh;
            edit = value;
            if (edit != null) edit.Changed += Refresh;
            Refresh();
        }
    }

    public object EditValue { get => editValue; set { editValue = value; Refresh(); } }

    internal override Control CreateView(bool small)
    {
        var panel = new FlowLayoutPanel { AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink, WrapContents = false, Margin = new Padding(4, 8, 4, 0) };
        var label = new Label { AutoSize = true, Margin = new Padding(3, 6, 3, 0) };
        Control editor;
        // Only check edits and lookup edits get a working editor here; any other repository item
        // gets an empty drop-down list, where DevExpress builds the matching editor.
        if (edit is RepositoryItemCheckEdit)
        {
            var check = new CheckBox { AutoSize = true };
            check.CheckedChanged += (s, e) => { if (!syncing) editValue = check.Checked; };
            editor = check;
        }
        else
        {
            var combo = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Width = EditWidth > 0 ? EditWidth : 150 };
            // A user's choice sets the value without Refresh, so the item's other links keep their
            // old selection and no change event is raised, unlike DevExpress, which keeps one edit
            // value for all links and reports changes.
            combo.SelectionChangeCommitted += (s, e) => editValue = combo.SelectedValue;
            editor = combo;
        }
        panel.Controls.AddRange(CaptionAlignment == HorzAlignment.Far ? new[] { editor, label } : new[] { label, editor });
        return panel;
    }

    internal override void UpdateView(BarItemLink link)
    {
        Control panel = link.View;
        panel.Enabled = Enabled;
        panel.Visible = Visibility != BarItemVisibility.Never;
        panel.Controls.OfType<Label>().First().Text = link.Caption;
        syncing = true;
        foreach (Control editor in panel.Controls)
        {
            if (editor is ComboBox combo && edit is RepositoryItemLookUpEdit lookUp)
            {
                if (combo.DataSource != lookUp.DataSource)
                {
                    combo.DataSource = null;
                    combo.DisplayMember = lookUp.DisplayMember ?? "";
                    combo.ValueMember = lookUp.ValueMember ?? "";
                    combo.DataSource = lookUp.DataSource;
                }
                if (editValue == null || combo.DataSource == null)
                {
                    combo.SelectedIndex = -1;
                }
                else
                {
                    combo.SelectedValue = editValue;
                }
            }
            else if (editor is CheckBox check)
            {
                check.Checked = editValue is bool on && on;
            }
        }
        syncing = false;
    }
}

public class SkinRibbonGalleryBarItem : BarItem
{
    public event GalleryItemEventHandler GalleryItemCheckedChanged;

    internal override void OnViewClick(Control view)
    {
        // Skins appear as a plain list of names, not DevExpress's gallery of previews, and the
        // event carries a GalleryItem made here rather than one from a gallery.
        ShowChoice(view, UserLookAndFeel.SkinNames, UserLookAndFeel.Default.SkinName, name =>
        {
            UserLookAndFeel.Default.SetSkinStyle(name);
            GalleryItemCheckedChanged?.Invoke(this, new GalleryItemEventArgs(new GalleryItem(name, name)));
        });
    }

    internal override void UpdateView(BarItemLink link)
    {
        base.UpdateView(link);
        link.View.Text += " ▾";
    }
}

public class SkinPaletteRibbonGalleryBarItem : BarItem
{
    public event GalleryItemEventHandler GalleryItemCheckedChanged;

    internal override void OnViewClick(Control view)
    {
        UserLookAndFeel look = UserLookAndFeel.Default;
        ShowChoice(view, UserLookAndFeel.PaletteNames, look.PaletteName, name =>
        {
            look.SetSkinStyle(look.SkinName, name);
            GalleryItemCheckedChanged?.Invoke(this, new GalleryItemEventArgs(new GalleryItem(name, name)));
        });
    }

    internal override void UpdateView(BarItemLink link)
    {
        base.UpdateView(link);
        link.View.Text += " ▾";
    }
}

/// <summary>One place where an item is shown; it may carry its own caption.</summary>
public class BarItemLink
{
    string caption;

    internal BarItemLink(BarItem item) => Item = item;

    public BarItem Item { get; }

    public string Caption { get => caption ?? Item.Caption; set { caption = value; Refresh(); } }

    internal bool BeginGroup { get; set; }
    internal Control View { get; private set; }

    internal Control Show(bool small)
    {
        View = Item.CreateView(small);
        Item.ItemAppearance.Normal.ApplyTo(View);
        if (BeginGroup)
        {
            View.Margin = new Padding(View.Margin.Left + 12, View.Margin.Top, View.Margin.Right, View.Margin.Bottom);
        }
        Item.Links.Add(this);
        Refresh();
        return View;
    }

    internal void Hide()
    {
        Item.Links.Remove(this);
        View?.Dispose();
        View = null;
    }

    internal void Refresh()
    {
        if (View != null)
        {
            Item.UpdateView(this);
        }
    }
}

public class BarButtonItemLink : BarItemLink
{
    internal BarButtonItemLink(BarButtonItem item)
        : base(item) { }

    public new BarButtonItem Item => (BarButtonItem)base.Item;

    public bool CanPressDropDownButton => Item.HasDropDown;
}

public class BarItemLinkCollection : ItemCollection<BarItemLink>
{
    public BarItemLink Add(BarItem item) => Add(item, false, null, null, true);

    /// <summary>
    /// keyTip, dropDownKeyTip and visible are ignored in this stub, so a link added with visible
    /// false still shows, unlike DevExpress.
    /// </summary>
    public BarItemLink Add(BarItem item, bool beginGroup, string keyTip, string dropDownKeyTip, bool visible)
    {
        BarItemLink link = CreateLink(item);
        link.BeginGroup = beginGroup;
        Add(link);
        return link;
    }

    // Links of buttons are BarButtonItemLinks exactly: callers compare the type.
    internal static BarItemLink CreateLink(BarItem item) => item is BarButtonItem button ? new BarButtonItemLink(button) : new BarItemLink(item);
}

/// <summary>Menu of item links, dropped down under a button.</summary>
public class PopupMenu : Component, ISupportInitialize
{
    public PopupMenu(IContainer container) => container?.Add(this);
    public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
    public MenuAppearances MenuAppearance { get; } = new MenuAppearances();
    public string Name { get; set; }
    public RibbonControl Ribbon { get; set; }

    internal void ShowAt(Control owner)
    {
        var menu = new ContextMenuStrip();
        // OnlyInRibbon items still appear in this menu, unlike DevExpress, where that visibility
        // shows an item only in a ribbon.
        foreach (BarItemLink link in ItemLinks.Where(l => l.Item.Visibility != BarItemVisibility.Never))
        {
            BarItem item = link.Item;
            // A link's BeginGroup adds no separator here and MenuAppearance is not applied, unlike
            // DevExpress, which draws a separator before such a link.
            var entry = new ToolStripMenuItem(link.Caption) { Enabled = item.Enabled, Image = item.ImageOptions.Image };
            entry.Click += (s, e) => item.PerformClick();
            menu.Items.Add(entry);
        }
        menu.Closed += (s, e) => owner.BeginInvoke(new Action(menu.Dispose));
        menu.Show(owner, new Point(0, owner.Height));
    }

    void ISupportInitialize.BeginInit() { }
    void ISupportInitialize.EndInit() { }
}

/// <summary>Shared look of the bars; its look and feel is the application's.</summary>
public class BarAndDockingController : Component, ISupportInitialize
{
    BarAndDockingController() { }

    public BarAndDockingController(IContainer container) => container?.Add(this);
    public static BarAndDockingController Default { get; } = new BarAndDockingController();

    public UserLookAndFeel LookAndFeel => UserLookAndFeel.Default;
    public BarAppearances AppearancesBar { get; } = new BarAppearances();
    public DockingAppearances AppearancesDocking { get; } = new DockingAppearances();
    public RibbonAppearances AppearancesRibbon { get; } = new RibbonAppearances();
    public BarProperties PropertiesBar { get; } = new BarProperties();

    void ISupportInitialize.BeginInit() { }
    void ISupportInitialize.EndInit() { }
}
