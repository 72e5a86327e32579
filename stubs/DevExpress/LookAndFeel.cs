// Stand-in for the DevExpress UI library (not served here), written from the project's calls.
// This file: look and feel, skins, splash screen, and namespaces the files import without using a type.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.LookAndFeel;

namespace DevExpress.Utils.Svg
{
    public class SvgImage
    {
    }
}

namespace DevExpress.LookAndFeel
{
    /// <summary>The application's skin and palette names; a change raises StyleChanged.</summary>
    public class UserLookAndFeel
    {
        internal static readonly string[] SkinNames = { "WXI", "Basic", "The Bezier", "Office 2019 Colorful", "Office 2019 White", "Office 2019 Black" };
        internal static readonly string[] PaletteNames = { "Default", "Freshness", "Darkness", "Clearness", "Sharpness", "Calmness" };

        string skinName = "WXI";

        public static UserLookAndFeel Default { get; } = new UserLookAndFeel();
        public string SkinName { get => skinName; set => SetSkinStyle(value); }

        internal string PaletteName { get; private set; }

        public event EventHandler StyleChanged;

        public void SetSkinStyle(string skinName) => SetSkinStyle(skinName, null);

        public void SetSkinStyle(string skinName, string paletteName)
        {
            this.skinName = skinName;
            PaletteName = paletteName;
            // A new skin brings its own elements back, dropping what was changed in place.
            DevExpress.Skins.SkinManager.ResetElements();
            StyleChanged?.Invoke(this, EventArgs.Empty);
        }
    }

    public class DefaultLookAndFeel : Component
    {
        public DefaultLookAndFeel(IContainer container) => container?.Add(this);

        public UserLookAndFeel LookAndFeel => UserLookAndFeel.Default;
    }
}

namespace DevExpress.Skins
{
    public enum SkinProductId { Ribbon }

    public static class RibbonSkins
    {
        public const string SkinStatusBarBackground = "StatusBarBackground";
    }

    /// <summary>Skin elements by name; the ribbon status bar takes its background from one.</summary>
    public static class SkinManager
    {
        static readonly Dictionary<string, SkinElement> elements = new Dictionary<string, SkinElement>();

        public static void EnableFormSkins() { }

        public static void EnableMdiFormSkins() { }

        public static SkinElement GetSkinElement(SkinProductId product, UserLookAndFeel provider, string elementName)
        {
            string key = product + "/" + elementName;
            if (!elements.TryGetValue(key, out SkinElement element))
            {
                element = new SkinElement();
                elements[key] = element;
            }
            return element;
        }

        internal static void ResetElements()
        {
            foreach (SkinElement element in elements.Values)
            {
                element.ActualInfo.Image = null;
                element.Color.BackColor = System.Drawing.Color.Empty;
            }
        }
    }

    public class SkinElement
    {
        internal SkinElement() { }

        public SkinElementInfo ActualInfo { get; } = new SkinElementInfo();
        public SkinColor Color { get; } = new SkinColor();
    }

    public class SkinElementInfo
    {
        public Image Image { get; set; }
    }

    public class SkinColor
    {
        Color backColor;

        internal event Action Changed;

        public Color BackColor { get => backColor; set { backColor = value; Changed?.Invoke(); } }
    }
}

namespace DevExpress.UserSkins
{
    public static class BonusSkins
    {
        // The extra skins are names only here; nothing to load.
        public static void Register() { }
    }
}

namespace DevExpress.XtraSplashScreen
{
    public static class SplashScreenManager
    {
        // This stand-in never shows a splash image, so there is nothing to hide.
        public static void HideImage() { }
    }
}
