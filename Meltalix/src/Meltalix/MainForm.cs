/*
 * Holds the main ribbon window. On construction it builds the application context, applies any
 * saved skin, starts the Antidatum inactivity monitor and installs a keyboard hook, all before
 * anyone logs in. Load registers modules and creates the authorize service, and Shown then runs
 * authorization, so Authorize and Logout depend on Load having run first. A successful login
 * enables login-only items, reads modules and initializes the PDF hook, the scheduler and the
 * views. Logout reverses those steps, closes documents and modal forms, and drops the PDF hook.
 */
using DevExpress.LookAndFeel;
using DevExpress.Utils.Svg;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Navigation;
using H.Hooks;
using Meltalix.Data.Interfaces;
using Meltalix.DB;
using Meltalix.Identity;
using Meltalix.Licensing;
using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.Linq;
using Common.CRM.View.Controls;
using DevExpress.XtraBars.Ribbon;
using Meltalix.Business;
using Meltalix.Business.Views.Dialogs;
using Meltalix.Data;
using Common.UI;
using DevExpress.XtraSplashScreen;
using Meltalix.Utils.Wrapper;
using Common.Enums;
using Antidatum;
using Antidatum.Events;
using Meltalix.Loader;
using Meltalix.App;
using System.Collections.Immutable;
using DevExpress.XtraBars.Docking2010.Views;
using System.Text.Json;
using System.Net.Http;
using Common.FK.Core;
using NHibernate.Linq;
using Antidatum.UI.Dialogs;
using DevExpress.XtraEditors;
using Common.CRM.View.Dialogs;
using Antidatum.UI;
using System.Security.Claims;
using Meltalix.Lang;

namespace Meltalix
{
    public partial class MainForm : RibbonForm, IMainForm
    {
        /// <summary>
        /// Exposes the window itself as a plain object for callers that only see IMainForm.
        /// </summary>
        public object AsForm => this;
        /// <summary>
        /// Created first in the constructor because the designer-built view and the skin settings
        /// both read from it.
        /// </summary>
        readonly IContextApp contextApp;
        /// <summary>
        /// Assigned only in MainForm_Load, so Authorize, Logout and the connection wizard cannot
        /// run before the form has loaded.
        /// </summary>
        AuthorizeService authorizeService;
        readonly AntidatumMain antidatumMain;

        /// <summary>
        /// Set in InitApp and cleared in Logout, so it is null whenever no session is active, and
        /// hotkeys pass it on as it is.
        /// </summary>
        OpenHookPdf openFkPdf;

        public MainForm()
        {
            // The context receives this form before InitializeComponent, and the view gets its
            // Context right after the designer creates it.
            contextApp = new ContextApp(this);
            this.InitializeComponent();
            this.automatyzacjaView.Context = contextApp;
            
            // A palette is applied only together with a saved skin name; with a skin but no
            // palette, only the skin is set.
            if (!string.IsNullOrEmpty(contextApp.Settings.Settings.SkinName))
            {
                if (!string.IsNullOrEmpty(contextApp.Settings.Settings.PalleteName))
                {
                    UserLookAndFeel.Default.SetSkinStyle(contextApp.Settings.Settings.SkinName,
                        contextApp.Settings.Settings.PalleteName);
                }
                else
                {
                    UserLookAndFeel.Default.SetSkinStyle(contextApp.Settings.Settings.SkinName);
                }
            }

            // The monitor is initialized with the dialog type it shows, its NoActionEvent drives
            // automatic logout, and it is registered so other code can resolve IAntidatumMain.
            antidatumMain = new AntidatumMain();
            antidatumMain.Init(typeof(InfoDialog));
            antidatumMain.NoActionEvent += AntidatumMain_NoActionEvent;

            contextApp.ServiceContainer.Register<IAntidatumMain>(antidatumMain);

            // The hook is installed at the end of construction, so hotkeys respond even before
            // login.
            InitHotkeys();
        }

        private void InitHotkeys()
        {
            // The hook is referenced only by this local; LowLevelKeyboardHook observes key
            // releases system-wide, not just while this window has focus.
            LowLevelKeyboardHook keyboardHook = new LowLevelKeyboardHook();
            keyboardHook.Up += KeyboardHook_Up;
            keyboardHook.Start();
        }

        private void KeyboardHook_Up(object sender, KeyboardEventArgs e)
        {
            // The handler may run off the UI thread, so anything touching controls goes through
            // RunOnUI, and every exception is swallowed here so it never leaves the hook callback.
            try
            {
                // Ctrl+Q and Ctrl+1 both trigger the label action and Ctrl+2 the PDF action;
                // branches are tested in order, so the first match wins.
                if (e.Keys.Are(Key.Control, Key.Q) || e.Keys.Are(Key.Control, Key.D1))
                {
                    this.RunHotkey(HotKeyEvent.Label);
                }
                else if (e.Keys.Are(Key.Control, Key.D2))
                {
                    this.RunHotkey(HotKeyEvent.DocumentPDF);
                }
                else if (e.Keys.Are(Key.Control, Key.J))
                {
                    this.RunOnUI(() =>
                    {
                        // Ctrl+J clicks the button only while it is shown, so the shortcut does
                        // nothing wherever that button is hidden.
                        if (this.uruchomRcpItemBtn.Visibility == BarItemVisibility.Always)
                        {
                            this.uruchomRcpItemBtn.PerformClick();
                        }
                    });
                }
                else if (e.CurrentKey == Key.F1)
                {
                    // The help page is started on a pool thread so the hook callback returns at
                    // once.
                    Task.Run(() =>
                    {
                        return Process.Start("https://pomoc.meltalix.example");
                    });
                }
            }
            catch { }
        }

        /// <summary>
        /// openFkPdf is read when the pool task runs, not when the key was pressed, so a logout in
        /// between hands InvoiceOpener a null.
        /// </summary>
        void RunHotkey(HotKeyEvent ev)
        {
            Task.Run(() =>
            {
                InvoiceOpener.HandleHotkey(ev, this.openFkPdf, this.contextApp);
            });
        }

        /// <summary>
        /// BeginInvoke queues the action without waiting, so a call from the hook thread returns
        /// immediately, while a call on the UI thread runs synchronously.
        /// </summary>
        void RunOnUI(Action action)
        {
            if (this.InvokeRequired)
            {
                this.BeginInvoke(action);
                return;
            }
            action.Invoke();
        }

        /// <summary>
        /// Only events with CloseApp set log the user out, passing true as an automatic logout, and
        /// then block on the info dialog until it is closed.
        /// </summary>
        private void AntidatumMain_NoActionEvent(object sender, NoActionEvent e)
        {
            if (!e.CloseApp)
            {
                return;
            }
            this.Logout(true);
            using LogoutInfo logoutInfo = new LogoutInfo();
            logoutInfo.Context = contextApp;
            logoutInfo.ShowBackground = false;
            logoutInfo.ShowDialog();
        }

        /// <summary>
        /// Pulls the merged child's status bar items into the main status bar; UnMerge removes them
        /// again.
        /// </summary>
        private void MainRibbon_Merge(object sender, RibbonMergeEventArgs e)
        {
            RibbonControl main = sender as RibbonControl;
            RibbonControl child = e.MergedChild;
            main.StatusBar.MergeStatusBar(child.StatusBar);
        }

        private void MainRibbon_UnMerge(object sender, RibbonMergeEventArgs e)
        {
            (sender as RibbonControl).StatusBar?.UnMergeStatusBar();
        }

        private void DocumentManager1_DocumentActivate(object sender, DevExpress.XtraBars.Docking2010.Views.DocumentEventArgs e)
        {
            // When documents exist and a child ribbon has merged pages, the first merged page is
            // selected so the active document's commands are visible.
            if (this.tabbedView1.Documents.Count > 0 && this.mainRibbon.MergedPages.Count > 0)
            {
                this.mainRibbon.SelectedPage = this.mainRibbon.MergedPages[0];
            }
        }

        /// <summary>
        /// A changePass result re-runs Authorize recursively only while CheckFirmaDane returns
        /// true. Other non-ok results show a message unless the user cancelled, and any exception
        /// shows the error and performs a manual logout.
        /// </summary>
        public void Authorize()
        {
            try
            {
                var result = authorizeService.Authorize();
                if (result.Status == AuthResult.AuthStatus.changePass)
                {
                    if (CheckFirmaDane())
                    {
                        this.Authorize();
                    }
                    return;
                }
                if (result.Status != AuthResult.AuthStatus.ok)
                {
                    if (result.Status != AuthResult.AuthStatus.canceled)
                    {
                        CommonDialogs.MessageBoxInfo("Autoryzja nie powiodła się");
                    }
                    return;
                }
                this.AuthSuccess(result);
            }
            catch (Exception ex)
            {
                CommonDialogs.MessageBoxError(ex, ex.Message);
                Logout(false);
            }
        }

        /// <summary>
        /// InitApp runs before the CheckFirmaDane gate, so the session is initialized even when
        /// that check stops the dashboard and the KSeF info from being shown.
        /// </summary>
        private void AuthSuccess(AuthResult result)
        {
            m_StatusUser.Caption = contextApp.LoginUser.Name;

            antidatumMain.Start();
            ModuleLoader.ReadModules(this, contextApp);

            this.LoginEnableItems(true);
            this.InitApp();
            if (!CheckFirmaDane())
            {
                return;
            }

            if (result.ShowDashboard)
            {
                this.ShowDashboard();
            }
            if (contextApp.Vars.KsefReportDisplay)
            {
                this.KsefInfo();
            }
        }

        private void Logout(bool autoLogout)
        {
            this.m_StatusUser.Caption = "Zaloguj do programu...";

            // Modules are closed before items are disabled and the monitor is stopped, and
            // autoLogout tells UnAuthorize whether inactivity triggered the logout.
            ModuleLoader.CloseModules(this);

            this.LoginEnableItems(false);
            antidatumMain.Stop();
            authorizeService.UnAuthorize(autoLogout);
            openFkPdf = null;

            this.SafeInvoke(() =>
            {
                this.fkLoginLabel.Caption = string.Empty;
            });

            this.SafeInvoke(() =>
            {
                this.documentManager1.View.Controller.CloseAll();
            });

            // The open-forms list is copied with ToList before any modal form is closed, so
            // closing does not change the collection being enumerated.
            foreach (var f in Application.OpenForms.Cast<Form>().ToList())
            {
                if (f.Modal)
                {
                    f.SafeInvoke(() =>
                    {
                        f.Close();
                    });
                }
            }

            // The logout entry is written only when a user is set, which avoids a null name when
            // Logout follows a failed authorization.
            if (contextApp.LoginUser != default)
            {
                contextApp.AddLog($"Użytkownik {contextApp.LoginUser.Name} wylogował się");
            }
        }

        public void InitApp()
        {
            // A new PDF hook is built from the current DbSession on every login, so it follows a
            // database change made through the wizard.
            this.openFkPdf = new OpenHookPdf(contextApp.DbSession);

            ContextApp.KalendarzScheluder = new KalendarzScheluderControlV2();
            // The scheduler is assigned to a static field at once but gets its context on a pool
            // thread, so it may not be ready the moment InitApp returns.
            Task.Run(() =>
            {
                ContextApp.KalendarzScheluder.InitContext(contextApp);
            });

            licenseGroup1.LoadView(contextApp);
            funkcjeView1.Init(contextApp);
        }

        private void LoginEnableItems(bool login)
        {
            this.loginItemBtn.Enabled = !login;
            this.logoutItemBtn.Enabled = login;
            // With login false the && short-circuits, so LoginUser is never read; Invoke blocks
            // until the pane's visibility is applied.
            this.navigationPane1.Invoke(new MethodInvoker(() =>
            {
                
                this.navigationPane1.Visible = login && contextApp.LoginUser.UserType != AppUserType.Client;
            }));

            this.navigationPageAI.Invoke(new MethodInvoker(() =>
            {
                // The AI page needs all three conditions: logged in, the AsystenciAI module
                // present, and a user type other than Client.
                this.navigationPageAI.PageVisible = login && contextApp.Modules.Contains(ModuleT.AsystenciAI) && contextApp.LoginUser.UserType != AppUserType.Client;
            }));

            this.zalogujDoFkBtn.Visibility = login ? BarItemVisibility.Always : BarItemVisibility.Never;

            this.SafeInvoke(() =>
            {
                this.backstageViewTabItem2.Visible = login;
            });
        }

        private void MainForm_Load(object sender, EventArgs e)
        {
            ModuleLoader loader = new ModuleLoader(this, contextApp);
            loader.RegisterModule();
            
            authorizeService = new AuthorizeService(contextApp, this);
            // Pre-start loading and the ribbon font run only when the database connection check
            // reports Ok.
            if (authorizeService.DbConnectionStatus == DbConnectionStatus.Ok)
            {
                AppLoader.LoadBeforeStart(contextApp);
                ControlExt.SetRibbonFont(this.barAndDockingController1, contextApp);
            }
        }

        private void MainForm_Shown(object sender, EventArgs e)
        {
            // The splash is hidden before authorization so the login dialog appears over the
            // visible main window.
            SplashScreenManager.HideImage();
            this.Authorize();
        }

        private void LoginItemBtn_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.Authorize();
        }

        private void LogoutItemBtn_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.Logout(false);
        }

        private void DbConfigItemBtn_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The user is logged out first; an ok result from the wizard takes the same
            // AuthSuccess path but skips the changePass handling found in Authorize.
            this.Logout(false);

            AuthResult result = authorizeService.ConnectionWizardStart(previousLogin: true, backStageView: true);
            if (result.Status == AuthResult.AuthStatus.ok)
            {
                this.AuthSuccess(result);
            }
        }

        private void OpenLogFolderItemBtn_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Opens the log folder through the shell only if it exists, otherwise it informs the
            // user.
            if (!Directory.Exists(MobConstants.MELTALIX_USER_LOG))
            {
                CommonDialogs.MessageBoxInfo("Brak katalogu logów");
                return;
            }
            Process.Start(MobConstants.MELTALIX_USER_LOG);
        }

        private void FontAppItemBtn_ItemClick(object sender, ItemClickEventArgs e)
        {
            FontSettingDialog dialog = new FontSettingDialog();
            dialog.Context = contextApp;
            dialog.ShowDialog();
        }

        private void ZalogujDoFkBtn_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Without a ProgramFk instance nothing happens; otherwise the button toggles between
            // logging out of and logging in to that program.
            if (contextApp.ProgramFk == null)
            {
                return;
            }

            if (contextApp.ProgramFk.IsLogged)
            {
                LoginFkCore.LogoutFk(contextApp);
            }
            else
            {
                LoginFkCore.LoginToFkDialog(contextApp);
            }
        }

        private void ZmienFirmeFkBtn_ItemClick(object sender, ItemClickEventArgs e)
        {
            LoginFkCore.ZmienFirmeFk(contextApp);
        }

        private void ShowDashboard()
        {
            // Pending window messages are processed before the click so the dashboard opens after
            // the login UI has settled.
            Application.DoEvents();
            this.panelStartowyItemBtn.PerformClick();
        }

        public void SendMailToClient(string[] files)
        {
            // A null config session ends the method silently, while a failed connection to the
            // chosen company database shows a message before returning.
            this.contextApp.InitConfigDbSession(true);
            if (this.contextApp.DbConfigSession == null)
            {
                return;
            }

            ConfigSelectDialog configSelectDialog = new ConfigSelectDialog();
            configSelectDialog.Context = contextApp;
            if (configSelectDialog.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            if (this.contextApp.InitDbSession(configSelectDialog.BazaFirmy).Status != DbConnectionStatus.Ok)
            {
                CommonDialogs.MessageBoxInfo("Błąd połączenia z bazą danych");
                return;
            }
            // The dialog receives the file paths unchanged, and it runs only after a successful
            // connection.
            SendMailToClientDialog sendMailToClientDialog = new SendMailToClientDialog(files);
            sendMailToClientDialog.Context = contextApp;
            sendMailToClientDialog.ShowBackground = false;
            sendMailToClientDialog.ShowDialog();
        }
    }
}
