// Stand-in for the DevExpress UI library (not served here), written from the project's calls.
// This file: appearance and option objects, collections, image lists.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils.Svg;

namespace DevExpress.Utils;

/// <summary>
/// Supplies the appearance, option and image types the other stubs use, and ItemCollection, a list
/// that calls its owner's Added and Removed callbacks on every insert and removal, Clear included,
/// so owners keep their views in step.
/// </summary>
public enum DefaultBoolean { True, False }
/// <summary>
/// DefaultBoolean above lacks Default, HorzAlignment lacks Default and Center, and WordWrap lacks
/// Default and Wrap, all of which the DevExpress enums have.
/// </summary>
public enum HorzAlignment { Near, Far }
public enum WordWrap { NoWrap }
public enum SvgImageColorizationMode { Full, None }

/// <summary>List that tells its owner when items come and go, so the owner can show them.</summary>
public class ItemCollection<T> : Collection<T>
{
    internal Action<T> Added;
    internal Action<T> Removed;

    public void AddRange(T[] items)
    {
        foreach (T item in items)
        {
            Add(item);
        }
    }

    protected override void InsertItem(int index, T item)
    {
        base.InsertItem(index, item);
        Added?.Invoke(item);
    }

    protected override void RemoveItem(int index)
    {
        T item = this[index];
        base.RemoveItem(index);
        Removed?.Invoke(item);
    }

    protected override void ClearItems()
    {
        while (Count > 0)
        {
            RemoveItem(Count - 1);
        }
    }
}

/// <summary>Colours and font of one visual state; applied only where its Use* option is set.</summary>
public class AppearanceObject
{
    /// <summary>
    /// Setting a colour here does not turn on its Use* option as DevExpress does, so ApplyTo skips
    /// the colour unless that option is set too.
    /// </summary>
    public Color BackColor { get; set; }
    public Color BackColor2 { get; set; }
    public Color BorderColor { get; set; }
    public Color ForeColor { get; set; }
    private Font font;
    internal event Action FontChanged;
    public Font Font { get => font; set { font = value; FontChanged?.Invoke(); } }
    public AppearanceOptions Options { get; } = new AppearanceOptions();
    public TextOptions TextOptions { get; } = new TextOptions();

    internal void ApplyTo(Control control)
    {
        if (Options.UseBackColor) control.BackColor = BackColor;
        if (Options.UseForeColor) control.ForeColor = ForeColor;
        if (Options.UseFont && Font != null) control.Font = Font;
    }
}

public class AppearanceOptions
{
    public bool UseBackColor { get; set; }
    public bool UseBorderColor { get; set; }
    public bool UseFont { get; set; }
    public bool UseForeColor { get; set; }
    public bool UseTextOptions { get; set; }
}

public class TextOptions
{
    public WordWrap WordWrap { get; set; }
}

public class StateAppearances
{
    public AppearanceObject Normal { get; } = new AppearanceObject();
    public AppearanceObject Hovered { get; } = new AppearanceObject();
    public AppearanceObject Pressed { get; } = new AppearanceObject();
    public AppearanceObject Disabled { get; } = new AppearanceObject();
}

public class BarAppearances
{
    public StateAppearances BarAppearance { get; } = new StateAppearances();
    public StateAppearances StatusBarAppearance { get; } = new StateAppearances();
    public SubMenuAppearances SubMenu { get; } = new SubMenuAppearances();
}

public class SubMenuAppearances
{
    public AppearanceObject MenuBar { get; } = new AppearanceObject();
}

public class DockingAppearances
{
    public AppearanceObject ActiveTab { get; } = new AppearanceObject();
}

public class RibbonAppearances
{
    public AppearanceObject Editor { get; } = new AppearanceObject();
    public AppearanceObject FormCaption { get; } = new AppearanceObject();
    public Color FormCaptionForeColor2 { get; set; }
    public Color FormCaptionForeColorInactive { get; set; }
    public AppearanceObject Item { get; } = new AppearanceObject();
    public AppearanceObject ItemDescription { get; } = new AppearanceObject();
    public AppearanceObject ItemDescriptionDisabled { get; } = new AppearanceObject();
    public AppearanceObject ItemDescriptionHovered { get; } = new AppearanceObject();
    public AppearanceObject ItemDescriptionPressed { get; } = new AppearanceObject();
    public AppearanceObject ItemDisabled { get; } = new AppearanceObject();
    public AppearanceObject ItemHovered { get; } = new AppearanceObject();
    public AppearanceObject ItemPressed { get; } = new AppearanceObject();
    public AppearanceObject PageCategory { get; } = new AppearanceObject();
    public AppearanceObject PageGroupCaption { get; } = new AppearanceObject();
    public AppearanceObject PageHeader { get; } = new AppearanceObject();
    public AppearanceObject PageHeaderHovered { get; } = new AppearanceObject();
    public AppearanceObject PageHeaderSelected { get; } = new AppearanceObject();
}

public class TabbedViewAppearances
{
    public AppearanceObject Header { get; } = new AppearanceObject();
    public AppearanceObject HeaderActive { get; } = new AppearanceObject();
    public AppearanceObject HeaderDisabled { get; } = new AppearanceObject();
    public AppearanceObject HeaderHotTracked { get; } = new AppearanceObject();
    public AppearanceObject HeaderSelected { get; } = new AppearanceObject();
    public AppearanceObject PageClient { get; } = new AppearanceObject();
}

public class MenuAppearances
{
    public StateAppearances AppearanceMenu { get; } = new StateAppearances();
}

public class BarProperties
{
    public bool AllowLinkLighting { get; set; }
}

public class ToolbarOptions
{
    public bool ShowCustomizeItem { get; set; }
}

/// <summary>Images and icon of an item, button or form.</summary>
public class ImageOptions
{
    public Image Image { get; set; }
    public int LargeImageIndex { get; set; } = -1;
    public SvgImage SvgImage { get; set; }
    public SvgImageColorizationMode SvgImageColorizationMode { get; set; }
    public Icon Icon { get; set; }
}

public class MaskSettings
{
    /// <summary>
    /// The setting is dropped here, while DevExpress keeps it for the editor's mask.
    /// </summary>
    public void Set(string name, object value) { }
}

/// <summary>Serialized image list as kept in a form's resources.</summary>
public class ImageCollectionStreamer
{
}

/// <summary>Images by index; the ribbon's large images.</summary>
public class ImageCollection : Component, ISupportInitialize
{
    public ImageCollection(IContainer container) => container?.Add(this);
    public Size ImageSize { get; set; }
    public ImageCollectionStreamer ImageStream { get; set; }
    public ImageKeyList Images { get; } = new ImageKeyList();

    void ISupportInitialize.BeginInit() { }
    void ISupportInitialize.EndInit() { }
}

public class ImageKeyList : List<Image>
{
    /// <summary>
    /// Key names are not kept here, unlike DevExpress.
    /// </summary>
    public void SetKeyName(int index, string name) { }
}

public class SvgImageCollection : Component, ISupportInitialize
{
    public SvgImageCollection(IContainer container) => container?.Add(this);
    public Size ImageSize { get; set; }

    // DevExpress's built-in SVG gallery is not here; the images are not shown.
    public void Add(string key, string uri) { }
    public void Add(string key, SvgImage image) { }

    void ISupportInitialize.BeginInit() { }
    void ISupportInitialize.EndInit() { }
}

/// <summary>Tooltip of a button; its items' texts are shown as the button's tooltip.</summary>
public class SuperToolTip
{
    public List<ToolTipItem> Items { get; } = new List<ToolTipItem>();
}

public class ToolTipItem
{
    public string Text { get; set; }
}
