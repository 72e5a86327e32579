/*
 * Adds ribbon and shell behaviour to the main window: a startup check for company data, a one-time
 * report-job notice, FK login captions, skin persistence and tabbed-document lookup. Most members
 * read or change the shared contextApp, whose settings, FK session and API process they all use.
 * The API console window is shown or hidden by a toggle kept in the button's Tag, and that process
 * is killed when the form closes.
 */
using Common.Core.View.Wizards;
using Common.Enums;
using Common.Ksef.UI.Dialogs;
using Common.UI;
using DevExpress.XtraBars;
using Meltalix.Business;
using Meltalix.Business.Logic;
using Meltalix.Data.Interfaces;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;

namespace Meltalix
{
    public partial class MainForm : DevExpress.XtraBars.Ribbon.RibbonForm, IMainForm
    {
        /// <summary>
        /// Returns true at once when the company data is valid and an FK program type is chosen;
        /// otherwise it runs the first-run wizard. If the wizard is cancelled, it logs the user out
        /// and returns false, so callers should stop there.
        /// </summary>
        private bool CheckFirmaDane()
        {
            if (contextApp.PieczatkaFirmy.IsOk && contextApp.ProgramFkTyp != ProgramFKTyp.None) return true;

            var dlg = new FirstRunWizard();
            dlg.Context = contextApp;
            if (dlg.ShowDialog() == DialogResult.OK)
                return true;

            CommonDialogs.MessageBoxInfo("W celu poprawnego działania programu Meltalix wymagane jest uzupełnienie danych firmy.\nZ powodu braku danych nastąpi wylogowanie z programu.");
            Logout(false);
            return false;
        }
        private void KsefInfo()
        {
            var manager = new ReportJobManager(contextApp);
            var list = manager.GetItems();
            // Without pending items no dialog is shown.
            if (list.Count == 0) return;

            var dlg = new ReportJobInfoDialog(list);
            dlg.Context = contextApp;
            dlg.ShowDialog();

            try
            {
                // Items are cleared only when the user marked them as read in the dialog; a
                // failure while clearing is logged and shown but not rethrown.
                if (dlg.Przeczytane)
                    manager.ClearItems(list);
            }
            catch (Exception ex)
            {
                contextApp.AddLogEx("Błąd ClearItems", ex);
                CommonDialogs.MessageBoxError(ex);
            }
        }
        public void SetFkLabels(bool isLogged)
        {
            zalogujDoFkBtn.Caption = isLogged ? "Wyloguj z FK" : "Zaloguj do FK";
            fkLoginLabel.Caption = isLogged ? $"Użytk.: { contextApp.ProgramFk.USER }" : string.Empty;
            // The company part is added only when a company is selected, and the same condition
            // controls whether the change-company button is visible.
            if (isLogged && contextApp.ProgramFk.Firma != null) fkLoginLabel.Caption += $" | Firma: { contextApp.ProgramFk.Firma.NazwaProgramFK } [{ contextApp.ProgramFk.Firma.NIP }]";
            zmienFirmeFkBtn.Visibility = (isLogged && contextApp.ProgramFk.Firma != null) ? BarItemVisibility.Always : BarItemVisibility.Never;
        }
        public List<IModuleFkView> GetModulesList()
        {
            // Only tabs whose form implements IModuleFkView are returned; other documents are
            // skipped.
            return tabbedView1.Documents.Select(a => a.Form).OfType<IModuleFkView>().ToList();
        }
        private void SkinRibbonGalleryBarItem1_GalleryItemCheckedChanged(object sender, DevExpress.XtraBars.Ribbon.GalleryItemEventArgs e)
        {
            // Each skin change is saved at once, so the choice persists without an explicit save.
            contextApp.Settings.Settings.SkinName = e.Item.Tag.ToString();
            contextApp.Settings.Save();
        }
        private void SkinPaletteRibbonGalleryBarItem1_GalleryItemCheckedChanged(object sender, DevExpress.XtraBars.Ribbon.GalleryItemEventArgs e)
        {
            // Gallery items with no value are ignored, so the saved palette stays as it was.
            if (e.Item.Value == null) return;
            contextApp.Settings.Settings.PalleteName = e.Item.Value.ToString();
            contextApp.Settings.Save();
        }
      
        private void PomocItemBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) => Process.Start("https://pomoc.example");

        public void SetFkApiBtnVisible(bool visible) => showApiWindowBtn.Visibility = visible ? BarItemVisibility.Always : BarItemVisibility.Never;
        private void ShowApiWindowBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (contextApp.ApiProcess != null && !contextApp.ApiProcess.HasExited)
            {
                // Convert.ToInt32 turns a null Tag into 0, so the first click shows the window.
                var mode = Convert.ToInt32(showApiWindowBtn.Tag);
                var hWnd = WindowControl.GetConsoleWindowForProcess(contextApp.ApiProcess.Id);
                // If no console window is found, the Tag stays unchanged and the next click tries
                // the same action again.
                if (hWnd == IntPtr.Zero) return;

                if (mode == 0)
                    WindowControl.ShowWindow(hWnd);
                else
                    WindowControl.HideWindow(hWnd);


                // The mode flips after each action: after a show (0) the next click hides (1), and
                // after a hide it shows again.
                showApiWindowBtn.Tag = mode == 0 ? 1 : 0;
            }
        }
        public string GetCurrentPageText() => mainRibbon.SelectedPage?.Text ?? "";
        public bool ActivateExistingDocument(string displayName)
        {
            // Tabs are matched by caption and the first match wins; false lets the caller open a
            // new document instead.
            var existingDoc = tabbedView1.Documents.FirstOrDefault(q => q.Caption == displayName);
            if (existingDoc != null)
            {
                tabbedView1.Controller.Activate(existingDoc);
                return true;
            }
            return false;
        }
        public void SetRibbonPage(string name, bool isMerge)
        {
            mainRibbon.SelectedPage = !isMerge ? mainRibbon.MergedPages[name] : mainRibbon.Pages[name];
        }

        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // Kill throws if the process has already exited; the exception is swallowed so
                // that closing the form always goes ahead.
                contextApp?.ApiProcess?.Kill();
            }
            catch { }
        }

        public void UpdatePointsInfoLabel()
        {
        }
        public void UpdateDataWaznosciLicencji()
        {           
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
