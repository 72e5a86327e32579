// Stand-in for the DevExpress UI library (not served here), written from the project's calls.
// This file: the collapsible navigation pane.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraBars.Navigation;

/// <summary>
/// A side pane imitated with a strip of plain buttons, one per visible page; clicking a button
/// opens that page beside the strip and clicking it again collapses the pane, and the buttons are
/// rebuilt whenever pages are added or removed or a page's caption or visibility changes.
/// </summary>
public enum NavigationPaneState { Expanded, Collapsed }

/// <summary>A page of the navigation pane; its button shows while PageVisible.</summary>
public abstract class NavigationPageBase : Control
{
    bool pageVisible = true;

    public string Caption { get => Text; set { Text = value; (Parent as NavigationPane)?.RebuildButtons(); } }
    public bool PageVisible { get => pageVisible; set { pageVisible = value; (Parent as NavigationPane)?.RebuildButtons(); } }
}

public class NavigationPage : NavigationPageBase
{
}

/// <summary>Side pane: a strip of page buttons; a click opens the page at RegularSize width, a second click collapses it.</summary>
public class NavigationPane : Control, ISupportInitialize
{
    const int StripWidth = 50;
    readonly FlowLayoutPanel strip = new FlowLayoutPanel { Dock = DockStyle.Left, Width = StripWidth, FlowDirection = FlowDirection.TopDown, WrapContents = false };
    NavigationPaneState state;
    NavigationPageBase selectedPage;

    public NavigationPane()
    {
        Controls.Add(strip);
        Pages.Added = p => RebuildButtons();
        Pages.Removed = p => RebuildButtons();
    }

    public Orientation ItemOrientation { get; set; }
    public ItemCollection<NavigationPageBase> Pages { get; } = new ItemCollection<NavigationPageBase>();
    public Size RegularSize { get; set; }

    public NavigationPageBase SelectedPage { get => selectedPage; set { selectedPage = value; Arrange(); } }
    public NavigationPaneState State { get => state; set { state = value; Arrange(); } }

    internal void RebuildButtons()
    {
        foreach (Control old in strip.Controls.Cast<Control>().ToList())
        {
            old.Dispose();
        }
        foreach (NavigationPageBase page in Pages.Where(p => p.PageVisible))
        {
            var button = new Button { Text = page.Caption, Width = StripWidth - 6, Height = 64, FlatStyle = FlatStyle.Flat, Margin = new Padding(3) };
            button.Click += (s, e) => Toggle(page);
            strip.Controls.Add(button);
        }
        Arrange();
    }

    void Toggle(NavigationPageBase page)
    {
        if (state == NavigationPaneState.Expanded && selectedPage == page)
        {
            State = NavigationPaneState.Collapsed;
            return;
        }
        selectedPage = page;
        State = NavigationPaneState.Expanded;
    }

    void Arrange()
    {
        bool open = state == NavigationPaneState.Expanded && selectedPage != null && selectedPage.PageVisible;
        foreach (NavigationPageBase page in Controls.OfType<NavigationPageBase>())
        {
            page.Visible = open && page == selectedPage;
        }
        Width = open ? Math.Max(RegularSize.Width, StripWidth * 4) : StripWidth;
    }

    protected override void OnControlAdded(ControlEventArgs e)
    {
        base.OnControlAdded(e);
        if (e.Control is NavigationPageBase)
        {
            e.Control.Dock = DockStyle.Fill;
            e.Control.BringToFront();
            Arrange();
        }
    }

    void ISupportInitialize.BeginInit() { }
    void ISupportInitialize.EndInit() { }
}
