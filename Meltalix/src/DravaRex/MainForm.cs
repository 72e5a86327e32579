/*
 * Main ribbon window of the desktop application. The constructor builds the shared ContextApp,
 * starts a global keyboard hook and sets up the database connection; sign-in happens afterwards.
 * Control runs from MainForm_Load through InitDbSession or ConnectionWizardStart into
 * SetAuthorities, and Win+Y can also reach SetAuthorities directly. SetAuthorities applies any
 * pending database update, shows the login dialog and, on success, loads settings, modules, timers
 * and the session record. ReadModules sets module access for the signed-in user, after which
 * CreateRibbonItems hides drop-downs, groups and pages left with nothing visible. AddLoginApp and
 * LogoutApp bracket a session by saving a LoginApp row and later its logout time, while
 * AntidatumMain is started at the end of login, stopped at logout, and can force a logout through
 * its no-action event.
 */
using System.Collections.Generic;
using System.Linq;
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Windows.Forms;
using Common.Core.View.Wizards;
using Common.CRM.View.Controls;
using Common.CRM.View.Dialogs;
using Common.Enums;
using Common.UI;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraSplashScreen;
using Meltalix.DB;
using System.Threading;
using Meltalix.Business;
using Meltalix.Business.ExternalApi;
using Meltalix.App;
using NHibernate;
using Meltalix.DB.Model;
using System.Data.Common;
using Common.CRM.View;
using System.Drawing;
using System.Security.Cryptography;
using Meltalix.Lang;
using Meltalix.Business.Modules;
using Meltalix.Business.Views.Dialogs;
using Meltalix.Data.Interfaces;
using System.Reflection;
using Common.Settings;
using DravaRex;
using Zeus.Utils;
using H.Hooks;
using Antidatum;

namespace DravaRex
{
	public partial class MainForm: DevExpress.XtraBars.Ribbon.RibbonForm, IMainForm
	{
        #region .: fields :.

        /// <summary>
        /// Application context created in the constructor with this form. It carries settings, the
        /// database session, the signed-in user and licence data, and is handed to the dialogs and
        /// wrappers the form opens.
        /// </summary>
        readonly ContextApp context_app;
		/// <summary>
		/// Menu shown from the ribbon's application button. The constructor attaches its control
		/// there, and SetAuthorities loads its help views for the context after each login.
		/// </summary>
		readonly Meltalix.Controls.MenuView menu;
        /// <summary>
        /// Row describing the current session, saved by AddLoginApp; its ID, read after the commit,
        /// is what the LoginTracker is created with.
        /// </summary>
        private LoginApp login_app;
        /// <summary>
        /// Boolean result of DbWrapper.InitializeDatabase from the constructor. InitDbSession reads
        /// it to choose between opening a session directly and running the connection wizard.
        /// </summary>
        public bool DbConnected { get; set; }
        EvaAPI api_eva;
        /// <summary>
        /// Assigned in SetAuthorities only after a successful login, built on that login's
        /// DbSession. The Ctrl+Q, Ctrl+1 and Ctrl+2 hotkeys pass it on as it stands, so before the
        /// first login they pass null.
        /// </summary>
        private OpenHookPdf open_fk_pdf;
        /// <summary>
        /// Created anew on every login in SetAuthorities; its IsUpdate flag stops the rest of the
        /// login setup.
        /// </summary>
        Meltalix.Utils.AppUpdater updater;
        private readonly ResLoader resLoader;
        List<String> eva_client_list_info;
        private bool zeusStarted = false;
        /// <summary>
        /// Created and initialised in the constructor and also stored on context_app.Antidatum.
        /// SetAuthorities starts it as the last step of a login, and LogoutApp stops it.
        /// </summary>
        internal readonly AntidatumMain antidatumMain;
        /// <summary>
        /// Set only when AddLoginApp's save succeeds; LogoutApp uses it once and then clears it.
        /// </summary>
        private LoginTracker loginTracker;
        #endregion

        #region .: controls :.

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraBars.Ribbon.RibbonControl mainRibbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage systemTabPage;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.BarAndDockingController barAndDockingController1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarStaticItem m_StatusUser;
        private DevExpress.XtraBars.BarButtonItem minItemButton;
        private DevExpress.XtraBars.Docking2010.DocumentManager documentManager1;
        private DevExpress.XtraBars.Docking2010.Views.Tabbed.TabbedView tabbedView1;
        private DevExpress.Utils.ImageCollection ribbonImages32x32;
        private DevExpress.XtraBars.BarButtonItem loginItemButton;
        /// <summary>
        /// Also clicked from code by AntidatumMain_NoActionEvent, so a forced logout runs the same
        /// handler as a manual one.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem logoutItemButton;
        private DevExpress.XtraBars.BarButtonItem dbConfigItemButton;
        private DevExpress.XtraBars.BarButtonItem archDbItemButton;
        private DevExpress.XtraBars.BarButtonItem restoreDbItemButton;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup klienciPlatformaOnlineGroup;
        private DevExpress.XtraBars.Ribbon.RibbonPage biuroTabPage;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup biuroPodstawoweGroup;
        private DevExpress.XtraBars.Ribbon.RibbonPage narzedziaTabPage;
        private DevExpress.XtraBars.Ribbon.RibbonPage analizyTabPage;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup wykresyAnalizyGroup;
        private DevExpress.XtraBars.BarButtonItem teczkiKlientowItemBtn;
        private DevExpress.XtraBars.BarButtonItem skrzynkaEmailItemBtn;
        private DevExpress.XtraBars.BarButtonItem logujItemBtn;
        private DevExpress.XtraBars.Ribbon.RibbonPage skanowaniePage;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup zmienUzytSkanowanieGroup;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup odbDokBiuroGroup;
        private DevExpress.XtraBars.BarButtonItem synchroListeKlientowItemBtn;
        private DevExpress.XtraBars.BarButtonItem fvatOnlineItemBtn;
        private DevExpress.XtraBars.BarButtonItem importFvatItemBtn;
        private DevExpress.XtraBars.BarButtonItem wyslijInfoItemBtn;
        private DevExpress.XtraBars.BarButtonItem wyslijDokItemBtn;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup pobierzPlatformaOnlineGroup;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup komunikacjaPlatfornaOnlineGroup;
        private DevExpress.XtraBars.BarButtonItem potwOdbDokItemBtn;
        private DevExpress.XtraBars.BarButtonItem raportOdbDokItemBtn;
        private DevExpress.XtraBars.BarButtonItem kalendarzItemBtn;
        private DevExpress.XtraBars.BarButtonItem nieobecnosciItemBtn;
        private DevExpress.XtraBars.BarButtonItem grafikItemBtn;
        private DevExpress.XtraBars.BarButtonItem raportPracyItemBtn;
        private DevExpress.XtraBars.BarButtonItem raportKorektItemBtn;
        private DevExpress.XtraBars.BarButtonItem jpkVatItemBtn;
        private DevExpress.XtraBars.BarButtonItem rejestrUslugItemBtn;
        private DevExpress.XtraBars.BarButtonItem atrKontrahentowItemBtn;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup zarzadzanieCzasemBiuroGroup;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup raportyBiuroGroup;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup pozostaleBiuroGroup;
        private DevExpress.XtraBars.BarButtonItem konwerterMt940ItemBtn;
        private DevExpress.XtraBars.BarButtonItem konwerterRvatItemBtn;
        private DevExpress.XtraBars.BarButtonItem konektorItemBtn;
        private DevExpress.XtraBars.BarButtonItem ocrAdminItemBtn;
        private DevExpress.XtraBars.BarButtonItem kursyItemBtn;
        private DevExpress.XtraBars.BarButtonItem przelicznikWalutItemBtn;
        private DevExpress.XtraBars.BarButtonItem edytorTekstuItemBtn;
        private DevExpress.XtraBars.BarButtonItem arkKalkulacyjnyItemBtn;
        private DevExpress.XtraBars.BarButtonItem meltalixReaderItemBtn;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup pakietBiurowyNarzedziaGroup;
        private DevExpress.XtraBars.BarButtonItem efektKsiegowaniaItemBtn;
        private DevExpress.XtraBars.BarButtonItem rentKlientaItemBtn;
        private DevExpress.XtraBars.BarButtonItem iloscZeskanFvatItemBtn;
        private DevExpress.XtraBars.BarButtonItem efektywnoscOcrItemBtn;
        private DevExpress.XtraBars.BarButtonItem konfiguracjaItemBtn;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup konfiguracjaSystemGroup;
        private DevExpress.XtraBars.PopupMenu zapisyKBKonwerterMenu;
        private DevExpress.XtraBars.BarButtonItem symfonia2OptimaKBConverterItem;
        private DevExpress.XtraBars.BarButtonItem symfonia2OptimaRvatConverterItem;
        private DevExpress.XtraBars.BarButtonItem jpk2OptimaConverterItem;
        private DevExpress.XtraBars.BarButtonItem jpk3OptimaConverterItem;
        private DevExpress.XtraBars.BarButtonItem jpkFaOptimaConverterItem;
        private DevExpress.XtraBars.BarButtonItem insert2OptimaConverterItem;
        private DevExpress.XtraBars.BarButtonItem kamsoft2OptimaConverterItem;
        private DevExpress.XtraBars.BarButtonItem wydrukiOptimaItemBtn;
        private DevExpress.XtraBars.BarButtonItem passChangeItemButton;
        private DevExpress.XtraBars.BarButtonItem schematyWinItemBtn;
        private DevExpress.XtraBars.BarButtonItem preliminarzItemBtn;
        private DevExpress.XtraBars.BarButtonItem szablonyEmailItemBtn;
        private DevExpress.XtraBars.BarButtonItem szablonySmsItemBtn;
        private DevExpress.XtraBars.BarButtonItem listDluznikowItemBtn;
        private DevExpress.XtraBars.BarButtonItem logiWindItemBtn;
        private DevExpress.XtraBars.Ribbon.RibbonPage windykacjaTabPage;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup podstawoweWindykacjaGroup;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup komunikacjaWindykacjaGroup;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup raportyWindykacjaGroup;
        private DevExpress.XtraBars.BarButtonItem repozytoriumItemBtn;
        /// <summary>
        /// Set to the signed-in user's ID after login; its lookup repository gets its list from
        /// LoadUsers.
        /// </summary>
        private DevExpress.XtraBars.BarEditItem usersEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup dashboardGroup;
        private DevExpress.XtraBars.BarButtonItem showUserDashboardItemBtn;
        private DevExpress.XtraBars.BarButtonItem audytItemBtn;
        private DevExpress.XtraBars.BarButtonItem modulSprItemBtn;
        private DevExpress.XtraBars.BarButtonItem logiAudytuItemBtn;
        private DevExpress.XtraBars.BarButtonItem iloscBledowRaportyItemBtn;
        private DevExpress.XtraBars.Ribbon.RibbonPage audytPage;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup podstawoweAudytGroup;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup raportAudytGroup;
        private System.Windows.Forms.NotifyIcon notifyIconApp;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem pokażToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem zakończProgramToolStripMenuItem;
        private DevExpress.XtraBars.BarButtonItem evaLoginItemBtn;
        private DevExpress.XtraBars.BarEditItem barEditItem1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraBars.Alerter.AlertControl evaAlert;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        /// <summary>
        /// Started in SetAuthorities once a login has completed.
        /// </summary>
        private System.Windows.Forms.Timer timer1;
        private DevExpress.XtraBars.BarButtonItem adresaciItemBtn;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup kancelariaGroup;
        private DevExpress.XtraBars.BarButtonItem korespondenncjaItemButton;
        private DevExpress.XtraBars.BarButtonItem wyciagBarButton;
        private DevExpress.LookAndFeel.DefaultLookAndFeel defaultLookAndFeel1;
        private DevExpress.XtraBars.BarButtonItem iloscBledowKlientaRaportyBtn;
        private DevExpress.XtraBars.BarButtonItem porownaniePracBtnItem;
        private DevExpress.XtraBars.BarButtonItem efektKsiegowaniaEvaItemBtn;
        private DevExpress.XtraBars.BarButtonItem kadryItemBtn;
        private DevExpress.XtraBars.BarButtonItem efektPoprawianiaItemBtn;
        private DevExpress.XtraBars.BarButtonItem wyciagBankowyBarButton;
        private DevExpress.XtraBars.BarButtonItem raportWysylekItemBtn;
        private DevExpress.XtraBars.BarButtonItem rejestrPracyItemBtn;
        /// <summary>
        /// Ctrl+J clicks this button through OpenMeltalixWorkFlow.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem startRCPItemBtn;
        private DevExpress.XtraBars.BarButtonItem helpButtonItem;
        private DevExpress.XtraBars.BarButtonItem porownaniePracKAdryItemBtn;
        private DevExpress.XtraBars.BarButtonItem statPracKadryItemBtn;
        private DevExpress.XtraBars.BarButtonItem insignum2OptimaConverterItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
        private DevExpress.XtraBars.BarButtonItem iloscEtatowUzItemBtn;
        private DevExpress.XtraBars.BarButtonItem grafikKadryItemBtn;
        private DevExpress.XtraBars.BarButtonItem dziennikKorespItemBtn;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup optimaNarzedziaGroup;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar1;
        private DevExpress.XtraBars.BarButtonItem searchInFkItemBtn;
        private DevExpress.XtraBars.BarButtonItem jpkAnalizerItemBtn;
        private DevExpress.XtraBars.BarButtonItem zeusItemBtn;
        private DevExpress.XtraBars.Ribbon.RibbonPage robotyzacjaTabPage;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup automatRobotyzacjaPage;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup jpkAudytPage;
        private DevExpress.XtraBars.BarButtonItem narzedziaPlatnikItemBtn;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup platnikNarzedziaGroup;
        private DevExpress.XtraBars.BarButtonItem iwaItemBtn;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup4;
        private DevExpress.XtraBars.BarButtonItem kontrolaKodowItemBtn;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarStaticItem zeusStatusLabel;
        private DevExpress.XtraBars.BarButtonItem amlPodmiotyItemBtn;
        private DevExpress.XtraBars.Ribbon.RibbonPage amlTabPage;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rejTransGroup;
        private DevExpress.XtraBars.BarButtonItem szkoleniaAmlItemBtn;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup amlDodatkiGroup;
        private DevExpress.XtraBars.BarButtonItem transakcjeAmlItemBtn;
        private DevExpress.XtraBars.BarButtonItem testSprWiedzeItemBtn;
        private DevExpress.XtraBars.Ribbon.RibbonPage rodoPage;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rodoCzynnosciGroup;
        private DevExpress.XtraBars.BarButtonItem materialySzkolRodoItemBtn;
        private DevExpress.XtraBars.BarButtonItem testSprWiedzeRodoItemBtn;
        private DevExpress.XtraBars.BarButtonItem procWewGiifItemBtn;
        private DevExpress.XtraBars.BarButtonItem procWewRodoItemBtn;
        private DevExpress.XtraBars.BarButtonItem certsGiifItemBtn;
        private DevExpress.XtraBars.BarButtonItem certsRodoItemBtn;
        private DevExpress.XtraBars.BarButtonItem giifWwwItemBtn;
        private DevExpress.XtraBars.BarButtonItem adminDanychOsobItemBtn;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rejNaruszenGroup;
        private DevExpress.XtraBars.BarButtonItem rejestrNaruszenItemBtn;
        private DevExpress.XtraBars.BarButtonItem raportZeusItemBtn;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ksiegiRobotyzacjaPage;
        private DevExpress.XtraBars.BarButtonItem krsReportItemBtn;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup dokumentyRobotyzacjaPage;
        private DevExpress.XtraBars.BarButtonItem importEZlaItemBtn;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup importyRobotyzacjaPage;
        private DevExpress.XtraBars.BarButtonItem czynnosciVinWinItemBtn;
        private DevExpress.XtraBars.BarButtonItem faktobotItemBtn;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup5;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup6;
        private DevExpress.XtraBars.BarButtonItem keduToImportItemBtn;
        private DevExpress.XtraBars.BarButtonItem eodItemBtn;
        private DevExpress.XtraBars.Ribbon.RibbonPage eodPage;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup7;
        private DevExpress.XtraBars.BarButtonItem mt940ItemBtn;
        private DevExpress.XtraBars.Ribbon.RibbonPage bankPage;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup8;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup9;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit3;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit4;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit2;
        private DevExpress.XtraBars.Alerter.AlertControl eodAlert;
        private System.ComponentModel.BackgroundWorker eodWorker;
        /// <summary>
        /// Started together with timer1 after login, just before CheckEodDocs runs.
        /// </summary>
        private System.Windows.Forms.Timer eodTimer;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit5;
        private DevExpress.XtraBars.BarButtonItem brakZestawuReportItemBtn;
        private DevExpress.XtraBars.BarButtonItem zusZwolnienieItemBtn;
        private DevExpress.XtraBars.BarButtonItem payRankBtnItem;
        private DevExpress.XtraBars.BarButtonItem cashInFlowItemBtn;
        private DevExpress.XtraBars.BarButtonItem topItemBtn;
        private DevExpress.XtraBars.PopupMenu topsMenu;
        private DevExpress.XtraBars.BarButtonItem topZadluzeniuItemBtn;
        private DevExpress.XtraBars.BarButtonItem wiekowanieNaleznItemBtn;
        private DevExpress.XtraBars.BarButtonItem zestawienieCzasuPracyItemBtn;
        private DevExpress.XtraBars.BarButtonItem showApiWindowBtn;
        #endregion

        /// <summary>
        /// The order matters. Designer controls must exist before the menu is attached to the
        /// ribbon. The context must exist before its settings choose the language, and before it is
        /// passed to the database initialisation. No login happens here; that is left to
        /// MainForm_Load or a later hotkey.
        /// </summary>
        public MainForm()
        {
            InitializeComponent();
            eva_client_list_info = new List<string>();
            // Set before LoadLanguage and InitLanguage run below.
            LangResources.APP_PATH = MobConstants.START_APP_PATH;
            menu = new Meltalix.Controls.MenuView();
            mainRibbon.ApplicationButtonDropDownControl = menu.MenuViewControl;
            context_app = new Meltalix.Business.ContextApp(this);
            LoadLanguage(context_app.Settings.Settings.Lang);
            // A low-level keyboard hook sees key releases system-wide, not only while this form
            // has focus; KeyboardHook_Up filters them down to the hotkeys.
            var hook = new LowLevelKeyboardHook();
            hook.Up += KeyboardHook_Up;
            hook.Start();
            this.resLoader = new ResLoader(this);
            InitLanguage();
            // Only the boolean outcome is kept here; the session itself is opened later by
            // InitDbSession or the connection wizard.
            DbConnected = Meltalix.Utils.DbWrapper.InitializeDatabase(false, context_app);
            Thread.Sleep(5000);
            // Re-applies the status bar colour whenever the default look and feel changes, since
            // UpdateStatusBar edits a skin element rather than a control.
            DevExpress.XtraBars.BarAndDockingController.Default.LookAndFeel.StyleChanged += LookAndFeel_StyleChanged;
            UpdateStatusBar();
            // Set up once the context exists and registered on it, so code holding the context can
            // reach the same instance.
            this.antidatumMain = new AntidatumMain();
            this.antidatumMain.Init(typeof(Antidatum.UI.Dialogs.InfoDialog));
            this.antidatumMain.NoActionEvent += AntidatumMain_NoActionEvent;
            context_app.Antidatum = this.antidatumMain;
        }

        /// <summary>
        /// Acts only when the event asks to close the app. It first clicks the logout button, so
        /// the session ends through the normal logout path, and then shows a modal notice with no
        /// background.
        /// </summary>
        private void AntidatumMain_NoActionEvent(object sender, Antidatum.Events.NoActionEvent e)
        {
            if (e.CloseApp)
            {
                this.logoutItemButton.PerformClick();
                using var dialog = new Antidatum.UI.Dialogs.LogoutInfo();
                dialog.Context = this.context_app;
                dialog.ShowBackground = false;
                dialog.ShowDialog();
            }
        }

        /// <summary>
        /// Handles every key release from the global hook. Ctrl combinations map to invoice hotkeys
        /// and the workflow button, Win+Y to the admin check or a fresh login, and F1 without Ctrl
        /// to the help page. The branches are exclusive, so Ctrl+F1 enters the Ctrl branch, matches
        /// no case and does nothing.
        /// </summary>
        private void KeyboardHook_Up(object sender, KeyboardEventArgs e)
        {
            if (e.Keys.IsCtrl)
            {
                switch (e.CurrentKey)
                {
                    // Q has no body of its own, so Ctrl+Q falls through to D1 and both send
                    // Approve; Ctrl+2 sends Error.
                    case H.Hooks.Key.Q: 
                    case H.Hooks.Key.D1: Meltalix.Utils.Wrapper.InvoiceOpener.HandleHotkey(HotKeyEvent.Approve, open_fk_pdf, context_app); break;
                    case H.Hooks.Key.D2: Meltalix.Utils.Wrapper.InvoiceOpener.HandleHotkey(HotKeyEvent.Error, open_fk_pdf, context_app); break;
                    case H.Hooks.Key.J:
                        // The button's click touches the ribbon, so it is marshalled onto the form's
                        // thread like Win+Y below.
                        if (InvokeRequired)
                            Invoke(new MethodInvoker(this.OpenMeltalixWorkFlow));
                        else
                            this.OpenMeltalixWorkFlow();
                        break;
                }
            }
            else if (e.Keys.Are(H.Hooks.Key.LWin, H.Hooks.Key.Y))
            {
                // When OpenSuperAdmin returns false, the login sequence in SetAuthorities runs on
                // the form's thread because it shows dialogs. When it returns true, nothing more
                // happens here.
                if (!Meltalix.Utils.Wrapper.AdminWrapper.OpenSuperAdmin(this.context_app))
                {
                    if (InvokeRequired)
                    {
                        Invoke(new MethodInvoker(() => SetAuthorities()));
                    }
                    else
                        SetAuthorities();
                }   
            }
            else if(e.CurrentKey == H.Hooks.Key.F1)
            {
                // Reached for F1 without Ctrl, also while another window has focus, since the hook
                // is global.
                Process.Start("https://help.example");
            }
        }

        private void LookAndFeel_StyleChanged(object sender, EventArgs e)
        {
            UpdateStatusBar();
        }

        /// <summary>
        /// Changes the ribbon skin's status bar background element through the default look and
        /// feel, not a single bar. It drops the element's image and sets its back colour to RGB 1,
        /// 115, 199.
        /// </summary>
        private void UpdateStatusBar()
        {
            var tmpItem = DevExpress.Skins.SkinManager.GetSkinElement(SkinProductId.Ribbon, UserLookAndFeel.Default, RibbonSkins.SkinStatusBarBackground);
            tmpItem.ActualInfo.Image = null;
            tmpItem.Color.BackColor = Color.FromArgb(1, 115, 199);
        }
        /// <summary>
        /// Shows the blocked-clients dialog after login only when the windykacja_blokuj_klientow
        /// setting is true (false when unset) and the dialog's LoadData reports a non-zero count.
        /// With the option on and LoadData returning 0, nothing appears.
        /// </summary>
        private void ListaZablokowanych()
        {
            if (!Meltalix.DB.ConfiguractionWrapper.GetConfigValue<bool>(KonfiguracjaField.windykacja_blokuj_klientow, this.context_app.DbSession, false))
                return;
            var dialog = new ZablokowaniKlienciDialog();
            dialog.Context = this.context_app;
            if (dialog.LoadData() == 0)
                return;
            dialog.ShowDialog();
        }

        /// <summary>
        /// GetUserModules receives all ModulesInfo.Modules plus the user's Rules, and
        /// SetModuleAccess gets that list plus the licence type. Only after both does
        /// CreateRibbonItems read the resulting item visibility, so that order must hold.
        /// </summary>
        private void ReadModules()
        {
            Meltalix.Business.Logic.UserWrapper userWrapper = new Meltalix.Business.Logic.UserWrapper();
            List<Meltalix.Business.Items.UserModuleInfo> userModules = userWrapper.GetUserModules(ModulesInfo.Modules, this.context_app.LoginUser.Rules, this.context_app);
            userWrapper.SetModuleAccess(userModules, context_app.Licencja.TypLicencji);
            this.CreateRibbonItems();
        }
        /// <summary>
        /// Works bottom-up so each level sees the one below already settled: drop-down buttons,
        /// then groups, then pages. An item counts as shown only when its Visibility is Always.
        /// Example: a group whose only item is a drop-down with two popup items, both Never, gets
        /// that button set to Never and the group hidden. If that was the page's only visible
        /// group, the page is hidden too.
        /// </summary>
        private void CreateRibbonItems()
        {
            foreach (var tp in mainRibbon.Pages.Cast<DevExpress.XtraBars.Ribbon.RibbonPage>())
            {
                foreach (var gr in tp.Groups.Cast<DevExpress.XtraBars.Ribbon.RibbonPageGroup>())
                {
                    foreach (var p in gr.ItemLinks)
                    {
                        // Exact type comparison, so only links whose runtime type is
                        // BarButtonItemLink itself are examined, not derived types.
                        if (p.GetType() == typeof(DevExpress.XtraBars.BarButtonItemLink))
                        {
                            DevExpress.XtraBars.BarButtonItemLink itemLink = (DevExpress.XtraBars.BarButtonItemLink)p;
                            // A link that can press a drop-down is treated as owning a PopupMenu.
                            // The button becomes Always when at least one popup item is Always,
                            // otherwise Never, so a previously hidden button can be shown again.
                            if (itemLink.CanPressDropDownButton)
                            {
                                itemLink.Item.Visibility = ((DevExpress.XtraBars.PopupMenu)itemLink.Item.DropDownControl).ItemLinks.Count(q => q.Item.Visibility == DevExpress.XtraBars.BarItemVisibility.Always) > 0 ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;
                            }
                        }
                    }
                    // Groups and pages are switched through Visible both ways, so one hidden on an
                    // earlier pass comes back once it again holds an Always item.
                    var visible_item_count = gr.ItemLinks.Count(q => q.Item.Visibility == DevExpress.XtraBars.BarItemVisibility.Always);
                    gr.Visible = visible_item_count > 0;
                }
                var visible_group_count = tp.Groups.Count(q => q.Visible);
                tp.Visible = visible_group_count > 0;
            }
        }

        private void MainForm_Load(object sender, EventArgs e)
        {
            // Hides the splash image before any wizard or login dialog can appear.
            SplashScreenManager.HideImage();
            // DorvoNo signs in before the window opens (AutoLogin/Login); only a window opened
            // without that signs in here.
            if (context_app.LoginUser == null)
                this.InitDbSession();
        }

        /// <summary>
        /// Without a connection from the constructor, the wizard runs instead and calls
        /// SetAuthorities itself on success. Otherwise the session opens and the login sequence
        /// starts.
        /// </summary>
        private void InitDbSession()
        {
            if (!DbConnected)
            {
                this.ConnectionWizardStart();
                return;
            }
            context_app.InitDbSession();
            this.SetAuthorities();
        }
        /// <summary>
        /// Runs the same handler as clicking the start button, so the Ctrl+J hotkey and the ribbon
        /// share one path.
        /// </summary>
        void OpenMeltalixWorkFlow()
        {
            this.startRCPItemBtn.PerformClick();
        }
        /// <summary>
        /// Reachable from outside the form. Cancelling the wizard leaves no session and no login;
        /// OK opens the session and starts the login sequence, as InitDbSession does.
        /// </summary>
        public void ConnectionWizardStart()
        {
            ConnectionWizard wizard = new ConnectionWizard();
            wizard.Context = context_app;
            if (wizard.ShowDialog() == DialogResult.OK)
            {
                context_app.InitDbSession();
                this.SetAuthorities();
            }
        }

        /// <summary>
        /// Login sequence, also entered from Win+Y. With a session, it first checks for a pending
        /// database update. If the update wizard succeeds, the method calls itself so the check
        /// repeats on the updated database before the login dialog. The outer call returns either
        /// way, so login happens only once. Without a session it goes straight to the login dialog.
        /// </summary>
        private void SetAuthorities()
        {
            if(context_app.DbSession != null)
            {
                String updhist_id;
                if(Meltalix.Business.Views.DbUpdateWrapper.UpdateDbRequired(out updhist_id))
                {
                    Common.UI.CommonDialogs.MessageBoxInfo(context_app.Settings.Settings.Nazwa + "\n" + MainLang.update_db);
                    if(Meltalix.Business.Views.DbUpdateWrapper.UpdateDBWizard(updhist_id, context_app))
                    {
                        this.SetAuthorities();
                    }

                    return;
                }
                // Recorded only when the update check found nothing pending.
                KonfiguracjaTableHelper.ProgramVersion = System.Windows.Forms.Application.ProductVersion;
            }

            using LoginDialog loginDialog = new LoginDialog(context_app.Settings.Settings.ShowDashboard);
            loginDialog.Context = context_app;
            DialogResult result = loginDialog.ShowDialog();

            // Any result other than OK ends here with nothing loaded, no timers started and the
            // monitor not started.
            if (result != DialogResult.OK) return;

            Meltalix.Business.AppLoader.Load(context_app, true);
            updater =  new Meltalix.Utils.AppUpdater(this);
            if (context_app.Settings.Settings.AutomaticUpdates) updater.UpdateApp(false);
            // When the updater reports an update, the rest of login is skipped: no session row,
            // timers, modules or monitor.
            if (updater.IsUpdate) return;
            this.LoadEvaIdMeltalixJpk();
            // The dialog's dashboard choice is saved to settings, so the next LoginDialog is
            // constructed with it.
            context_app.Settings.Settings.ShowDashboard = loginDialog.StartDashboard;
            context_app.Settings.Save();
            // From here on the invoice hotkeys get an object bound to this login's session.
            open_fk_pdf = new Meltalix.Business.OpenHookPdf(context_app.DbSession);
            // Static on ContextApp, so each login replaces the single instance shared through the
            // class.
            ContextApp.KalendarzScheluder = new KalendarzScheluderControlV2() { Context = context_app };
            menu.GetHelpViews(context_app);
            RegisterModule();
            m_StatusUser.Caption = context_app.LoginUser.Name;
            ReadModules();
            LoginEnableItems(true);

            this.usersEdit.EditValue = context_app.LoginUser.ID;

            // Writes the session row that LogoutApp later completes; the remote-work flag comes
            // from the login dialog.
            this.AddLoginApp(loginDialog.PracaZdalna);

            this.timer1.Start();
            this.eodTimer.Start();
            this.CheckEodDocs();
            // Lets pending window messages be processed before the dashboard and the post-login
            // dialogs open.
            System.Windows.Forms.Application.DoEvents();
            if(loginDialog.StartDashboard)
                this.ShowDashboard(context_app.LoginUser);
            context_app.AddLog("Użytkownik " + context_app.LoginUser.Name + " zalogował się");
            this.ListaZablokowanych();
            this.AddJobs();
            this.CheckEODToAkcept();
            // Started as the final step of a completed login; LogoutApp stops it again.
            this.antidatumMain.Start();
        }

        /// <summary>
        /// Applies only to the JPK program type. The Eva API ID is fetched when empty, and scan
        /// access is switched on before the online licence's Init so Init runs with it set.
        /// </summary>
        private void LoadEvaIdMeltalixJpk()
        {
            if (ContextApp.PROGRAM_TYP != ProgramFKTyp.JPK)
                return;
            if (string.IsNullOrEmpty(context_app.Vars.EvaApiID))
                AppLoader.GetEvaId(context_app);
            context_app.LicencjaOnline.ScanAccess = true;
            context_app.LicencjaOnline.Init();
        }
        /// <summary>
        /// LogoutTime starts one minute after LoginTime, so a login at 09:00 is saved with a logout
        /// of 09:01; LogoutApp later calls SaveLogoutTime on the tracker. zdalnie true gives
        /// LoginType.PracaZdalna, false gives Normal.
        /// </summary>
        private void AddLoginApp(bool zdalnie)
        {
            login_app = new LoginApp()
            {
                LoginTime = DateTime.Now,
                LogoutTime = DateTime.Now.AddMinutes(1),
                Users = context_app.LoginUser,
                LoginType = zdalnie ? LoginType.PracaZdalna : LoginType.Normal
            };
            // Any exception while saving or creating the tracker is swallowed and login carries
            // on. loginTracker then keeps its previous value, which after LogoutApp is null.
            try
            {
                // The row is saved and committed in its own transaction before the tracker is
                // created with login_app.ID.
                using (ITransaction transaction = context_app.DbSession.BeginTransaction())
                {
                    context_app.DbSession.Save(login_app);
                    transaction.Commit();
                }

                this.loginTracker = new LoginTracker(this.context_app, login_app.ID);
            }
            catch
            {

            }
        }
        /// <summary>
        /// The inactivity monitor stops first, then the logout time is saved through the tracker if
        /// one exists. Clearing the field means a second call saves nothing.
        /// </summary>
        public void LogoutApp()
        {
            this.antidatumMain.Stop();
            this.loginTracker?.SaveLogoutTime();
            this.loginTracker = null;
        }
        /// <summary>
        /// Fills the ribbon's user lookup with the active users of the current session, so
        /// DbSession must already be open.
        /// </summary>
        private void LoadUsers()
        {
            this.repositoryItemLookUpEdit1.DataSource = DataLoaders.UsersActive(this.context_app.DbSession);
        }
    }
}
