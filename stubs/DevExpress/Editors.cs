// Stand-in for the DevExpress UI library (not served here), written from the project's calls.
// This file: editors and their repository items (the settings an in-ribbon editor is shown with).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    public enum VistaCalendarInitialViewStyle { YearView }

    public static class WindowsFormsSettings
    {
        // Skins and DPI modes are the desktop's business under Mono; these set nothing.
        public static void EnableMdiFormSkins() { }

        public static void SetDPIAware() { }

        public static void SetPerMonitorDpiAware() { }
    }

    public class XtraUserControl : UserControl
    {
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Combo }
    public enum TextEditStyles { DisableTextEditor }

    public class EditorButton
    {
        public EditorButton(ButtonPredefines kind) { }
    }

    public class LookUpColumnInfo
    {
        public LookUpColumnInfo(string fieldName, string caption) { }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>Settings of an editor; a change of the data tells the items that show it.</summary>
    public class RepositoryItem : Component, ISupportInitialize
    {
        internal event Action Changed;

        public string Name { get; set; }
        public bool AutoHeight { get; set; }
        public List<EditorButton> Buttons { get; } = new List<EditorButton>();
        public AppearanceObject Appearance { get; } = new AppearanceObject();

        internal void OnChanged() => Changed?.Invoke();

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
        public AppearanceObject AppearanceFocused { get; } = new AppearanceObject();
        public AppearanceObject AppearanceReadOnly { get; } = new AppearanceObject();
    }

    public class RepositoryItemDateEdit : RepositoryItem
    {
        public RepositoryItem CalendarTimeProperties { get; } = new RepositoryItem();
        public MaskSettings MaskSettings { get; } = new MaskSettings();
        public VistaCalendarInitialViewStyle VistaCalendarInitialViewStyle { get; set; }
    }

    /// <summary>Drop-down list: shows DisplayMember of the DataSource rows, its value is ValueMember.</summary>
    public class RepositoryItemLookUpEdit : RepositoryItem
    {
        object dataSource;

        public AppearanceObject AppearanceDropDown { get; } = new AppearanceObject();
        public List<LookUpColumnInfo> Columns { get; } = new List<LookUpColumnInfo>();
        public string DisplayMember { get; set; }
        public string ValueMember { get; set; }
        public bool ImmediatePopup { get; set; }
        public string NullText { get; set; }
        public bool ShowFooter { get; set; }
        public bool ShowHeader { get; set; }
        public TextEditStyles TextEditStyle { get; set; }

        public object DataSource { get => dataSource; set { dataSource = value; OnChanged(); } }
    }
}
