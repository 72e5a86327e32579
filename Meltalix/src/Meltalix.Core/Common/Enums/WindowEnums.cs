namespace Common.Enums
{
    /// <summary>
    /// The kind of a program user; clients see neither the navigation pane nor the AI page.
    /// </summary>
    public enum AppUserType
    {
        Pracownik = 0,
        Admin = 1,
        Client = 2
    }

    /// <summary>
    /// Modules that come with the licence.
    /// </summary>
    public enum ModuleT
    {
        AsystenciAI
    }

    /// <summary>
    /// Actions of the hotkeys on the document open in the FK program (Label/DocumentPDF in the
    /// current window, Approve/Error in the older one).
    /// </summary>
    public enum HotKeyEvent
    {
        Label,
        DocumentPDF,
        Approve,
        Error
    }

    /// <summary>
    /// How a module opens: as a tab, as a modal dialog, or in a window of its own.
    /// </summary>
    public enum ModuleType
    {
        Window,
        Dialog,
        Openning
    }
}
