/*
 * Event handlers and helpers of the main ribbon window: opening modules as tabbed MDI children or
 * dialogs, switching ribbon items between login and logout state, tray minimising, help links,
 * language setup and shutdown. Two timers each start their BackgroundWorker only when it is idle.
 * Each worker queries NHibernate for the logged-in user's pending items and marshals an alert onto
 * the UI thread with Invoke. The invoice check keeps a logged-in api_eva client and the client ids
 * it last reported, and EvaAlert_ButtonClick sends those ids back when the alert's ReadInfoBtn is
 * pressed. Logout stops both timers, unhooks module buttons and rebuilds the ribbon; closing kills
 * the API process, logs out and closes the database objects.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.Diagnostics;
using NHibernate;
using Meltalix.App;
using Meltalix.Lang;
using Meltalix.Business.Interfaces;
using Meltalix.Business;
using Common.Settings;
using Common.UI;
using System.Threading;
using Common.CRM.View.Dialogs;
using Antidatum;
using Kaspar.API.Items;
using Common.Core.View;
using Meltalix.Business.ExternalApi;
using Meltalix.Data.Interfaces;
using DevExpress.XtraBars.Alerter;
using DevExpress.XtraBars.Docking2010.Views;
using DevExpress.XtraBars.Docking2010;
using Meltalix.Dashboard;
using Meltalix.Business.Modules;
using Common.Enums;
using Kaspar.API;
using Meltalix.Business.Views.Modules;
using System.Linq.Expressions;
using Meltalix.DB;
using Zeus.Utils.Jobs;
using Meltalix.DB.Model;

namespace DravaRex
{
    public partial class MainForm : DevExpress.XtraBars.Ribbon.RibbonForm, IMainForm
    {
        /// <summary>
        /// Runs on backgroundWorker1's thread through BackgroundWorker1_DoWork, and returns at once
        /// when the flag in context_app.Vars is off.
        /// </summary>
        private void CheckEvaDocs()
        {

            if (!context_app.Vars.EvaEnable) return;

            // Any failure in login, query or remote call is caught and ignored, so the check
            // simply runs again on the next timer tick.
            try
            {
                // The client is created and logged in on first use and then reused on every later
                // tick; it is kept only once its login succeeds, so a failed login is tried again.
                if (api_eva == null)
                {
                    var api = new EvaAPI(context_app.Licencja.ServiceEvaUrl);
                    api.Login(MobConstants.EvaApiUser, MobConstants.EvaApiPassword);
                    api_eva = api;
                }

                using (ISession s = DbCore.GetCurrentSession())
                {
                    // Collects the distinct EvaApiId values of contractors flagged EvaEnable and
                    // assigned to the logged-in user; three such contractors sharing two ids give
                    // a list of two ids.
                    var eva_id_list = s.Query<Kontrahenci>().Where(q => q.EvaEnable == true && q.Users.ID == context_app.LoginUser.ID).Select(q => q.EvaApiId).Distinct().ToList();
                    
                    var info_list = api_eva.GetInvoicesInfo(eva_id_list);

                    // Only entries with a positive Ilosc make it into the message, one "name:
                    // count" line each; entries A with 2 and B with 0 give just "A: 2".
                    string msg = string.Join("\n", info_list.Where(a => a.Ilosc > 0).Select(a => string.Format("{0}: {1}", a.NazwaKnt, a.Ilosc)));

                    // When no entry has a positive count, no alert is shown and
                    // eva_client_list_info keeps the ids from the last run that did show one.
                    if (string.IsNullOrEmpty(msg)) return;

                    // Stores the ids of all returned entries, zero-count ones included, for
                    // EvaAlert_ButtonClick to send back.
                    eva_client_list_info = info_list.Select(q => q.Id).ToList();
                    
                    // The worker thread must not touch the alert control directly, so the call is
                    // marshalled to the UI thread; Invoke blocks until the alert has been shown.
                    if (InvokeRequired)
                    {

                        Invoke(new Action(() =>
                        {
                            evaAlert.Show(this, MainLang.invoice_wait_download,
                                msg, true);
                        }));
                    }
                    else
                        evaAlert.Show(this, MainLang.invoice_wait_download,
                                    msg, true);
                   
                    // Reached only after an alert was shown; the early return above relies on the
                    // using block to dispose the session.
                    s.Close();
                }

            }
            catch
            {

            }

        }

        /// <summary>
        /// A tab counts as already open when its form's Text equals the module's DisplayName, which
        /// is why Window modules get that caption before they are shown; an open tab is just
        /// activated and nothing new is created.
        /// </summary>
        private void ShowModule(String name, string parent_page)
        {
            Module m = ContextApp.MODULES_INFO.GetModule(name);

            var exist = tabbedView1.Documents.FirstOrDefault(q => q.Form.Text == m.DisplayName);

            if (exist != null)
            {
                SetSelectedTab(m.DisplayName, m.IsMerge);
                tabbedView1.Controller.Activate(exist);
                return;
            }



            // The loader is created by reflection from the module's stored type, with its
            // Parameters as constructor arguments; any exception here reaches Module_ItemClick,
            // which shows it in an error box.
            IModuleLoader module = (IModuleLoader)Activator.CreateInstance(m.InstancjaModulu, m.Parameters.ToArray());

            // Context and Module are assigned before StartModule so the loader has them while
            // building its form.
            module.Context = this.context_app;
            module.Module = m;


            switch (module.TypModulu)
            {
                case ModuleType.Window:
                    {
                        // Window modules become MDI children of this form, so the document manager
                        // shows them as tabs; the module's ribbon is created and translated before
                        // the form is shown.
                        Form form = module.StartModule();

                        form.Text = m.DisplayName;

                        module.CreateMenu(m.DisplayName);
                        module.InitMenuLang();


                        form.MdiParent = this;
                        // The ribbon page active when the button was clicked is kept in Tag so
                        // ModuleForm_FormClosed can go back to it.
                        form.Tag = parent_page;
                        form.FormClosed += ModuleForm_FormClosed;
                        form.StartPosition = FormStartPosition.CenterScreen;

                        form.Show();
                        SetSelectedTab(module.NazwaModulu, m.IsMerge);
                        module.AfterLoad();
                    }
                    break;
                case ModuleType.Dialog:
                    {
                        Form f = module.StartModule();
                        // Dialog modules run modally, so LoadModuleFinish is reached only after
                        // the dialog closes.
                        f.ShowDialog();
                    }
                    break;
                case ModuleType.Openning:
                    {
                        // For Openning modules the waiter is closed before StartModule, and the
                        // returned form is not shown or kept by this method.
                        context_app.CloseWaiter();
                        Form f = module.StartModule();
                    }
                    break;
            }

            // Runs for every module type that was started, but not when an existing tab was only
            // reactivated.
            module.LoadModuleFinish();

        }

        /// <summary>
        /// Only isMerge decides the collection: non-merged modules are looked up in MergedPages,
        /// merged ones in the ribbon's own Pages.
        /// </summary>
        private void SetSelectedTab(string name, bool isMerge)
        {
            if (!isMerge)
                this.mainRibbon.SelectedPage = this.mainRibbon.MergedPages[name];
            else
                this.mainRibbon.SelectedPage = this.mainRibbon.Pages[name];

        }

        /// <summary>
        /// Tag holds the page name stored by ShowModule; when only one tab is counted, the ribbon
        /// goes back to that page.
        /// </summary>
        private void ModuleForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            Form f = (Form)sender;

            if (f.Tag == null) return;

            if (tabbedView1.Documents.Count == 1)
            {
                this.mainRibbon.SelectedPage = this.mainRibbon.Pages[f.Tag.ToString()];
            }


        }

        private void Module_ItemClick(object sender, ItemClickEventArgs e)
        {

            // Read before the module opens, because ShowModule changes the selected ribbon page.
            string page_name = mainRibbon.SelectedPage.Text;
            try
            {

                // The waiter is closed on both the normal and the error path, so an exception from
                // ShowModule does not leave it on screen.
                context_app.ShowWaiter(MainLang.StartingModule, "Proszę czekać");
                ShowModule(e.Item.Name, page_name);

                context_app.CloseWaiter();
            }
            catch (Exception ex)
            {
                context_app.CloseWaiter();
                CommonDialogs.MessageBoxError(ex);
            }

        }

        /// <summary>
        /// Order of logout: application state is cleared first, then every tab is closed on the UI
        /// thread, module buttons are unhooked and hidden, the ribbon is rebuilt, and both periodic
        /// checks are stopped.
        /// </summary>
        private void LogoutItemButton_ItemClick(object sender, ItemClickEventArgs e)
        {
            LogoutApp();
            ContextApp.SafeInvoke(this, () =>
            {
                documentManager1.View.Controller.CloseAll();
            });
            menu.RemoveHelpItem();
            LoginEnableItems(false);

            // Removing the handler avoids a second subscription, and so a double ShowModule per
            // click, if the same buttons are hooked again at the next login.
            ModulesInfo.Modules.ForEach(q => q.ItemButton.ItemClick -= Module_ItemClick);

            ModulesInfo.Modules.ForEach(q => q.ItemButton.Visibility = BarItemVisibility.Never);
            ContextApp.SafeInvoke(this.mainRibbon, () =>
            {
                CreateRibbonItems();

            });

            timer1.Stop();
            eodTimer.Stop();
            dashboardGroup.Visible = false;
            // Clears the company, user and password remembered from the last login.
            ContextApp.LastLoginCompany = String.Empty;
            ContextApp.LastLoginPassword = String.Empty;
            ContextApp.LastLoginUser = string.Empty;
        }

        /// <summary>
        /// Admins get the full user list in the lookup and the dashboard group on login, and both
        /// are cleared on logout; other users only see themselves in the lookup, and dashboardGroup
        /// is not changed for them.
        /// </summary>
        private void LoginEnableItems(bool login)
        {
            loginItemButton.Enabled = !login;
            logoutItemButton.Enabled = login;
            
            if(context_app.IsAdmin)
            {
                if (login)
                {
                    LoadUsers();
                }
                else
                {
                    this.repositoryItemLookUpEdit1.DataSource = null;
                }

                dashboardGroup.Visible = login;
            }
            else
            {
                this.repositoryItemLookUpEdit1.DataSource = new List<Users>() { context_app.LoginUser };
            }

            
        }

        /// <summary>
        /// Merging a child ribbon also merges its status bar into the main one; MainRibbon_UnMerge
        /// reverses this.
        /// </summary>
        private void MainRibbon_Merge(object sender, DevExpress.XtraBars.Ribbon.RibbonMergeEventArgs e)
        {
            DevExpress.XtraBars.Ribbon.RibbonControl parent = sender as DevExpress.XtraBars.Ribbon.RibbonControl;
            DevExpress.XtraBars.Ribbon.RibbonControl child = e.MergedChild;
            parent.StatusBar.MergeStatusBar(child.StatusBar);
        }
        private void MainRibbon_UnMerge(object sender, DevExpress.XtraBars.Ribbon.RibbonMergeEventArgs e)
        {
            DevExpress.XtraBars.Ribbon.RibbonControl parent = sender as DevExpress.XtraBars.Ribbon.RibbonControl;
            parent.StatusBar?.UnMergeStatusBar();
        }

        /// <summary>
        /// Whenever a tab is activated while merged pages exist, the first merged page is selected.
        /// </summary>
        private void DocumentManager1_DocumentActivate(object sender, DocumentEventArgs e)
        {

            if (this.tabbedView1.Documents.Count > 0)
            {
                if (this.mainRibbon.MergedPages.Count > 0)
                {
                    this.mainRibbon.SelectedPage = this.mainRibbon.MergedPages[0];
                }
            }
        }

        /// <summary>
        /// Goes through the logout button's click so every logout step runs before the connection
        /// wizard starts.
        /// </summary>
        private void DbConfigItemButton_ItemClick(object sender, ItemClickEventArgs e)
        {
            logoutItemButton.PerformClick();
            ConnectionWizardStart();

        }

        /// <summary>
        /// The dashboard form stores the user ID in Tag, and that Tag is compared as a string to
        /// find the new document among the tabs and activate it.
        /// </summary>
        private void ShowDashboard(Users user)
        {
            DashboardV2View dbv = new DashboardV2View()
            {
                MdiParent = this,
                StartPosition = FormStartPosition.CenterScreen,
                Tag = user.ID
            };

            context_app.ShowWaiter(MainLang.LadowaniePaneluKlienta, "Proszę czekać");

            dbv.Init(user, this.context_app);
            dbv.Show();
            var d = tabbedView1.Documents.FirstOrDefault(q => q.Form.Tag?.ToString() == user.ID.ToString());
            tabbedView1.Controller.Activate(d);

            context_app.CloseWaiter();

        }

        private void ShowUserDashboardItemBtn_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Returns early unless the lookup's EditValue is a boxed int user id, so null or other
            // value types do nothing.
            if (!(usersEdit.EditValue is int userId))
            {
                return;
            }

            // Loads the user through the application's shared DbSession, not the per-call sessions
            // the background checks open.
            Users u = context_app.DbSession.Get<Users>(userId);

            ShowDashboard(u);


        }

        private void LoginItemButton_ItemClick(object sender, ItemClickEventArgs e)
        {
            SetAuthorities();
        }

        private void MinItemButton_ItemClick(object sender, ItemClickEventArgs e)
        {
            MinimalizeToTray();
        }

        /// <summary>
        /// Hides the window and its taskbar button and shows the tray icon with its context menu;
        /// TrayPokaz reverses these three visibility changes.
        /// </summary>
        public void MinimalizeToTray()
        {
            notifyIconApp.Text = "MELTALIX";
            notifyIconApp.Icon = this.Icon;
            notifyIconApp.ContextMenuStrip = this.contextMenuStrip1;

            this.ShowInTaskbar = false;
            this.Visible = false;
            notifyIconApp.Visible = true;
        }

        private void TrayPokaz()
        {
            this.ShowInTaskbar = true;
            this.Visible = true;
            notifyIconApp.Visible = false;
        }


        private void PokażToolStripMenuItem_Click(object sender, EventArgs e)
        {
            TrayPokaz();
        }

        private void ZakończProgramToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Goes through Close, so MainForm_FormClosing still asks about the running job and
            // logs out.
            this.Close();
        }

        private void NotifyIconApp_DoubleClick(object sender, EventArgs e)
        {

            TrayPokaz();
        }

        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing is cancelled only when zeusStarted is set by AddJobs and the user answers
            // No.
            if (zeusStarted)
            {
                if (CommonDialogs.MessageBoxYesNo("Uruchomiono moduł ZeUS. Zamknięcie aplikacji spowoduje przerwanie działania modułu ZEUS.\nCzy na pewno chcesz zamknąć aplikacje?") == DialogResult.No)
                {
                    e.Cancel = true;
                    return;
                }
            }

            try
            {
                // Errors from Kill, such as a process that has already exited, are ignored so
                // LogoutApp still runs.
                context_app.ApiProcess?.Kill();
            }
            catch
            {

            }

            LogoutApp();

        }

        private void BackgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            CheckEvaDocs();
        }

        private void Timer1_Tick(object sender, EventArgs e)
        {
            // Skipping the tick while the worker is busy keeps checks from overlapping;
            // RunWorkerAsync throws if called on a busy worker.
            if (!backgroundWorker1.IsBusy)
            {
                backgroundWorker1.RunWorkerAsync();
            }
        }


        private void MainForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The updater is started once the window has closed, and then the shared session and
            // DbCore are closed; both are null-checked because DbSession may never have been
            // created.
            updater?.StartUpdate();

            context_app.DbSession?.Close();
            context_app.DbCore?.Close();
        }

        public void LoadLanguage(string lang)
        {
            // Only the calling thread's culture and UI culture change. Both point at the same new,
            // writable CultureInfo, so the two pattern assignments below change one object and
            // short dates print as zero-padded year, month and day joined by dashes.
            var ci = new CultureInfo(lang);
            System.Threading.Thread.CurrentThread.CurrentCulture = ci;
            System.Threading.Thread.CurrentThread.CurrentUICulture = ci;

            System.Threading.Thread.CurrentThread.CurrentUICulture.DateTimeFormat.ShortDatePattern = "yyyy-MM-dd";
            System.Threading.Thread.CurrentThread.CurrentCulture.DateTimeFormat.ShortDatePattern = "yyyy-MM-dd";

            // The Main resource set is read after the culture has been switched.
            LangResources.MainResource = LangResources.ReadByName("Main");
        }



        private void InitLanguage()
        {
            // Walks every ribbon page, its groups and their item links, passing each element's
            // Name and current text to resLoader.SetLangText.
            foreach (DevExpress.XtraBars.Ribbon.RibbonPage r in this.mainRibbon.Pages.Cast<DevExpress.XtraBars.Ribbon.RibbonPage>())
            {
                r.Text = resLoader.SetLangText(r.Name, r.Text);

                foreach (DevExpress.XtraBars.Ribbon.RibbonPageGroup gr in r.Groups.Cast<DevExpress.XtraBars.Ribbon.RibbonPageGroup>())
                {
                    gr.Text = resLoader.SetLangText(gr.Name, gr.Text);

                    foreach (BarItemLink item in gr.ItemLinks.Cast<BarItemLink>())
                    {
                        item.Caption = resLoader.SetLangText(item.Item.Name, item.Caption);
                    }
                }
            }

            this.mainRibbon.ApplicationButtonText = MainLang.Pomoc;
            m_StatusUser.Caption = MainLang.LogowanieDoProgramu;

            // Needs the alert to define a button named ReadInfoBtn, the same name
            // EvaAlert_ButtonClick checks.
            evaAlert.Buttons["ReadInfoBtn"].Hint = MainLang.Zapisz;
        }

        private void EvaAlert_ButtonClick(object sender, AlertButtonClickEventArgs e)
        {
            if (e.ButtonName == "ReadInfoBtn")
            {
                // Sends back the ids stored by the last CheckEvaDocs run that showed an alert.
                api_eva.ReadClientInfo(eva_client_list_info);
            }
        }

        public void SendMailToClient(string[] files)
        {
            // A DbSession is created first when none exists, because the dialog receives
            // context_app as its Context.
            if (context_app.DbSession == null)
                InitDbSession();

            var f = new SendMailToClientDialog(files)
            { Context = context_app, ShowBackground = false };

            f.ShowDialog();
        }


        private void HelpButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // With an open tab, only that module's HelpUrl is used; with no tab, the URL is chosen
            // by the selected ribbon page's Name, and pages not listed here open nothing.
            var d = this.tabbedView1.Controller.View.ActiveDocument;

            if (d != null)
            {
                // Help opens only if the active document is a module with a help URL; the
                // dashboard tab is not a module.
                IModuleLoader module = d.Control as IModuleLoader;
                if (!string.IsNullOrEmpty(module?.HelpUrl))
                {
                    Process.Start(module.HelpUrl);
                }
            }
            else
            {

                string url = string.Empty;

                var p = mainRibbon.SelectedPage;

                if (p.Name == systemTabPage.Name)
                {
                    url = @"https://help.example/kategoria/instalacja-konfiguracja/";
                }
                else
                    if (p.Name == skanowaniePage.Name)
                {
                    url = @"https://help.example/kategoria/skanowanie/";
                }
                else
                    if (p.Name == ribbonPage1.Name)
                {
                    url = @"https://help.example/kategoria/panel-online/";
                }
                else if (p.Name == biuroTabPage.Name)
                {
                    url = @"https://help.example/kategoria/biuro-rachunkowe/";
                }
                else if (p.Name == narzedziaTabPage.Name)
                {
                    url = @"https://help.example/kategoria/narzedzia/";
                }
                else if (p.Name == analizyTabPage.Name)
                {
                    url = @"https://help.example/kategoria/analizy/";
                }
                else if (p.Name == audytPage.Name)
                {
                    url = @"https://help.example/kategoria/audyt/";
                }
                else if (p.Name == windykacjaTabPage.Name)
                {
                    url = "https://help.example/kategoria/windykacja/";
                }

                if (!string.IsNullOrEmpty(url))
                {
                    Process.Start(url);
                }
            }
        }

        private void RestoreDbItemButton_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The restore module is started directly, without the reflection, menu and tab
            // handling that ShowModule applies.
            var md = new RestoreModule();
            md.Context = context_app;

            md.StartModule();
        }

        private void AddJobs()
        {
            // Registration runs on a thread-pool task so the UI thread does not wait for it.
            // zeusStarted is set straight away, before the task ends, and MainForm_FormClosing
            // checks it.
            if (context_app.Vars.ZeusEnable)
            {
                zeusStatusLabel.Caption = "Moduł ZEUS włączony";
                zeusStatusLabel.Visibility = BarItemVisibility.Always;

                Task.Factory.StartNew(() =>
                {
                    // The job is registered under the name ZeusSendJob and runs every 30 seconds.
                    AppLoader.AddJob<SendJob>("ZeusSendJob", 30);
                });

                zeusStarted = true;
            }

        }

        private void CheckEODToAkcept()
        {
            // Uses the shared DbSession on the calling thread and shows a blocking info box,
            // unlike the worker-based CheckEodDocs.
            var pres = context_app.DbSession.Query<Meltalix.DB.Model.EODToAccept>().Any(a => !a.IsAccept && a.Uzytkownik.ID == context_app.LoginUser.ID);

            if (!pres)
                return;

            CommonDialogs.MessageBoxInfo("Masz dokumenty do akceptacji w module EOD");
        }

        private void EodWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            CheckEodDocs();
        }


        /// <summary>
        /// Returns when nobody is logged in. Otherwise it counts the user's unaccepted EODToAccept
        /// rows in a fresh session and, if any exist, shows the count in eodAlert on the UI thread;
        /// four pending rows give a message with 4. Exceptions are ignored like in CheckEvaDocs.
        /// </summary>
        private void CheckEodDocs()
        {
            if(context_app.LoginUser == null)
            {
                return;
            }

            try
            {

                using (ISession s = DbCore.GetCurrentSession())
                {
                    var list = s.Query<EODToAccept>().Where(q => !q.IsAccept && q.Uzytkownik.ID == context_app.LoginUser.ID).ToList();

                    if (list.Count == 0)
                        return;

                    string msg = $"Masz {list.Count} dokumentów do akceptacji w skoroszycie";

                    if (InvokeRequired)
                    {

                        Invoke(new Action(() =>
                        {
                            this.eodAlert.Show(this, "EOD do akceptacji",
                               msg, true);

                        }));
                    }
                    else
                        this.eodAlert.Show(this, "EOD do akceptacji",
                                    msg, true);

                    s.Close();
                }
            }catch
            {

            }
            
        }

        private void EodTimer_Tick(object sender, EventArgs e)
        {
            // Same idle check as Timer1_Tick, so EOD checks never overlap.
            if (!eodWorker.IsBusy)
            {
                eodWorker.RunWorkerAsync();
            }
        }

        private void ShowApiWindowBtn_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Tag tracks the console window's state: 0 means the next click shows it and 1 means
            // it hides it, and a null Tag converts to 0. Nothing happens, and Tag is not flipped,
            // when the API process is missing, has exited or has no console window.
            if (context_app.ApiProcess != null && context_app.ApiProcess.HasExited == false)
            {
                var tag = Convert.ToInt32(showApiWindowBtn.Tag);

                IntPtr console_handle = Meltalix.WindowControl.GetConsoleWindowForProcess(context_app.ApiProcess.Id);

                if (console_handle == IntPtr.Zero)
                    return;

                if (tag == 0)
                {
                    Meltalix.WindowControl.ShowWindow(console_handle);
                }
                else
                {
                    Meltalix.WindowControl.HideWindow(console_handle);
                }

                showApiWindowBtn.Tag = tag == 0 ? 1 : 0;
            }

        }

        public void SetFkApiBtnVisible(bool visible)
        {
            showApiWindowBtn.Visibility = visible == true ? BarItemVisibility.Always : BarItemVisibility.Never;
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer's components container before the base form is disposed.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
