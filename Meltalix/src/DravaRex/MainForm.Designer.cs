using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Meltalix.Data.Interfaces;

namespace DravaRex
{
    public partial class MainForm : DevExpress.XtraBars.Ribbon.RibbonForm, IMainForm
    {
        #region Inicjalizacja
        /// <summary>
        /// Builds the ribbon, tray icon, alerts and timers; background timers tick every 30 s and
        /// 20 min.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraBars.Alerter.AlertButton alertButton1 = new DevExpress.XtraBars.Alerter.AlertButton();
            this.mainRibbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.barAndDockingController1 = new DevExpress.XtraBars.BarAndDockingController(this.components);
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.m_StatusUser = new DevExpress.XtraBars.BarStaticItem();
            this.minItemButton = new DevExpress.XtraBars.BarButtonItem();
            this.loginItemButton = new DevExpress.XtraBars.BarButtonItem();
            this.logoutItemButton = new DevExpress.XtraBars.BarButtonItem();
            this.dbConfigItemButton = new DevExpress.XtraBars.BarButtonItem();
            this.archDbItemButton = new DevExpress.XtraBars.BarButtonItem();
            this.restoreDbItemButton = new DevExpress.XtraBars.BarButtonItem();
            this.teczkiKlientowItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.skrzynkaEmailItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.logujItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.synchroListeKlientowItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.fvatOnlineItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.importFvatItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.wyslijInfoItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.wyslijDokItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.potwOdbDokItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.raportOdbDokItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.kalendarzItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.nieobecnosciItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.grafikItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.raportPracyItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.raportKorektItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.jpkVatItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.rejestrUslugItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.atrKontrahentowItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.konwerterMt940ItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.konwerterRvatItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.zapisyKBKonwerterMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            this.symfonia2OptimaKBConverterItem = new DevExpress.XtraBars.BarButtonItem();
            this.symfonia2OptimaRvatConverterItem = new DevExpress.XtraBars.BarButtonItem();
            this.jpk2OptimaConverterItem = new DevExpress.XtraBars.BarButtonItem();
            this.jpk3OptimaConverterItem = new DevExpress.XtraBars.BarButtonItem();
            this.jpkFaOptimaConverterItem = new DevExpress.XtraBars.BarButtonItem();
            this.insert2OptimaConverterItem = new DevExpress.XtraBars.BarButtonItem();
            this.kamsoft2OptimaConverterItem = new DevExpress.XtraBars.BarButtonItem();
            this.insignum2OptimaConverterItem = new DevExpress.XtraBars.BarButtonItem();
            this.konektorItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.ocrAdminItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.kursyItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.przelicznikWalutItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.edytorTekstuItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.arkKalkulacyjnyItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.meltalixReaderItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.efektKsiegowaniaItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.rentKlientaItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.iloscZeskanFvatItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.efektywnoscOcrItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.konfiguracjaItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.wydrukiOptimaItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.passChangeItemButton = new DevExpress.XtraBars.BarButtonItem();
            this.schematyWinItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.preliminarzItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.szablonyEmailItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.szablonySmsItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.listDluznikowItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.logiWindItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.repozytoriumItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.usersEdit = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.showUserDashboardItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.audytItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.modulSprItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.logiAudytuItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.iloscBledowRaportyItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.evaLoginItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.barEditItem1 = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.adresaciItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.korespondenncjaItemButton = new DevExpress.XtraBars.BarButtonItem();
            this.wyciagBarButton = new DevExpress.XtraBars.BarButtonItem();
            this.iloscBledowKlientaRaportyBtn = new DevExpress.XtraBars.BarButtonItem();
            this.porownaniePracBtnItem = new DevExpress.XtraBars.BarButtonItem();
            this.efektKsiegowaniaEvaItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.kadryItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.efektPoprawianiaItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.raportWysylekItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.wyciagBankowyBarButton = new DevExpress.XtraBars.BarButtonItem();
            this.rejestrPracyItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.startRCPItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.helpButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.porownaniePracKAdryItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.statPracKadryItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.iloscEtatowUzItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.grafikKadryItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.dziennikKorespItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.searchInFkItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.jpkAnalizerItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.zeusItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.narzedziaPlatnikItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.iwaItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.kontrolaKodowItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.zeusStatusLabel = new DevExpress.XtraBars.BarStaticItem();
            this.amlPodmiotyItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.szkoleniaAmlItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.transakcjeAmlItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.testSprWiedzeItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.materialySzkolRodoItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.testSprWiedzeRodoItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.procWewGiifItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.procWewRodoItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.certsGiifItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.certsRodoItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.giifWwwItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.adminDanychOsobItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.rejestrNaruszenItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.raportZeusItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.krsReportItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.importEZlaItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.czynnosciVinWinItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.faktobotItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.keduToImportItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.eodItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.mt940ItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.brakZestawuReportItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.zusZwolnienieItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.payRankBtnItem = new DevExpress.XtraBars.BarButtonItem();
            this.cashInFlowItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.topItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.topsMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            this.topZadluzeniuItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.wiekowanieNaleznItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.zestawienieCzasuPracyItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.showApiWindowBtn = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonImages32x32 = new DevExpress.Utils.ImageCollection(this.components);
            this.systemTabPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.konfiguracjaSystemGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.dashboardGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.skanowaniePage = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.zmienUzytSkanowanieGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.klienciPlatformaOnlineGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.pobierzPlatformaOnlineGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.komunikacjaPlatfornaOnlineGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bankPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup8 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup9 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.biuroTabPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.biuroPodstawoweGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.odbDokBiuroGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.zarzadzanieCzasemBiuroGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.raportyBiuroGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.kancelariaGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.pozostaleBiuroGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.narzedziaTabPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.pakietBiurowyNarzedziaGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.optimaNarzedziaGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.platnikNarzedziaGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup6 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.analizyTabPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.wykresyAnalizyGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup4 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.audytPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.podstawoweAudytGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.raportAudytGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.jpkAudytPage = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.windykacjaTabPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.podstawoweWindykacjaGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.komunikacjaWindykacjaGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.raportyWindykacjaGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.robotyzacjaTabPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.automatRobotyzacjaPage = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ksiegiRobotyzacjaPage = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.dokumentyRobotyzacjaPage = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.importyRobotyzacjaPage = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup5 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.amlTabPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.rejTransGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.amlDodatkiGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rodoPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.rodoCzynnosciGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rejNaruszenGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.eodPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup7 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.repositoryItemDateEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.repositoryItemDateEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.repositoryItemDateEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.repositoryItemDateEdit5 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.ribbonStatusBar1 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.documentManager1 = new DevExpress.XtraBars.Docking2010.DocumentManager(this.components);
            this.tabbedView1 = new DevExpress.XtraBars.Docking2010.Views.Tabbed.TabbedView(this.components);
            this.notifyIconApp = new System.Windows.Forms.NotifyIcon(this.components);
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.pokażToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.zakończProgramToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.evaAlert = new DevExpress.XtraBars.Alerter.AlertControl();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.defaultLookAndFeel1 = new DevExpress.LookAndFeel.DefaultLookAndFeel(this.components);
            this.eodAlert = new DevExpress.XtraBars.Alerter.AlertControl();
            this.eodWorker = new System.ComponentModel.BackgroundWorker();
            this.eodTimer = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.mainRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barAndDockingController1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zapisyKBKonwerterMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.topsMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonImages32x32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit3.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit4.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit5.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedView1)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // mainRibbon
            // 
            this.mainRibbon.AccessibleDescription = "";
            this.mainRibbon.AccessibleName = "";
            this.mainRibbon.ApplicationButtonText = "Pomoc";
            this.mainRibbon.Controller = this.barAndDockingController1;
            this.mainRibbon.ExpandCollapseItem.Id = 0;
            this.mainRibbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.mainRibbon.ExpandCollapseItem,
            this.barButtonItem1,
            this.m_StatusUser,
            this.minItemButton,
            this.loginItemButton,
            this.logoutItemButton,
            this.dbConfigItemButton,
            this.archDbItemButton,
            this.restoreDbItemButton,
            this.teczkiKlientowItemBtn,
            this.skrzynkaEmailItemBtn,
            this.logujItemBtn,
            this.synchroListeKlientowItemBtn,
            this.fvatOnlineItemBtn,
            this.importFvatItemBtn,
            this.wyslijInfoItemBtn,
            this.wyslijDokItemBtn,
            this.potwOdbDokItemBtn,
            this.raportOdbDokItemBtn,
            this.kalendarzItemBtn,
            this.nieobecnosciItemBtn,
            this.grafikItemBtn,
            this.raportPracyItemBtn,
            this.raportKorektItemBtn,
            this.jpkVatItemBtn,
            this.rejestrUslugItemBtn,
            this.atrKontrahentowItemBtn,
            this.konwerterMt940ItemBtn,
            this.konwerterRvatItemBtn,
            this.konektorItemBtn,
            this.ocrAdminItemBtn,
            this.kursyItemBtn,
            this.przelicznikWalutItemBtn,
            this.edytorTekstuItemBtn,
            this.arkKalkulacyjnyItemBtn,
            this.meltalixReaderItemBtn,
            this.efektKsiegowaniaItemBtn,
            this.rentKlientaItemBtn,
            this.iloscZeskanFvatItemBtn,
            this.efektywnoscOcrItemBtn,
            this.konfiguracjaItemBtn,
            this.symfonia2OptimaKBConverterItem,
            this.symfonia2OptimaRvatConverterItem,
            this.jpk2OptimaConverterItem,
            this.jpk3OptimaConverterItem,
            this.jpkFaOptimaConverterItem,
            this.insert2OptimaConverterItem,
            this.kamsoft2OptimaConverterItem,
            this.wydrukiOptimaItemBtn,
            this.passChangeItemButton,
            this.schematyWinItemBtn,
            this.preliminarzItemBtn,
            this.szablonyEmailItemBtn,
            this.szablonySmsItemBtn,
            this.listDluznikowItemBtn,
            this.logiWindItemBtn,
            this.repozytoriumItemBtn,
            this.usersEdit,
            this.showUserDashboardItemBtn,
            this.audytItemBtn,
            this.modulSprItemBtn,
            this.logiAudytuItemBtn,
            this.iloscBledowRaportyItemBtn,
            this.evaLoginItemBtn,
            this.barEditItem1,
            this.adresaciItemBtn,
            this.korespondenncjaItemButton,
            this.wyciagBarButton,
            this.iloscBledowKlientaRaportyBtn,
            this.porownaniePracBtnItem,
            this.efektKsiegowaniaEvaItemBtn,
            this.kadryItemBtn,
            this.efektPoprawianiaItemBtn,
            this.raportWysylekItemBtn,
            this.wyciagBankowyBarButton,
            this.rejestrPracyItemBtn,
            this.startRCPItemBtn,
            this.helpButtonItem,
            this.porownaniePracKAdryItemBtn,
            this.statPracKadryItemBtn,
            this.iloscEtatowUzItemBtn,
            this.grafikKadryItemBtn,
            this.dziennikKorespItemBtn,
            this.insignum2OptimaConverterItem,
            this.searchInFkItemBtn,
            this.jpkAnalizerItemBtn,
            this.zeusItemBtn,
            this.narzedziaPlatnikItemBtn,
            this.iwaItemBtn,
            this.kontrolaKodowItemBtn,
            this.barButtonItem2,
            this.zeusStatusLabel,
            this.amlPodmiotyItemBtn,
            this.szkoleniaAmlItemBtn,
            this.transakcjeAmlItemBtn,
            this.testSprWiedzeItemBtn,
            this.materialySzkolRodoItemBtn,
            this.testSprWiedzeRodoItemBtn,
            this.procWewGiifItemBtn,
            this.procWewRodoItemBtn,
            this.certsGiifItemBtn,
            this.certsRodoItemBtn,
            this.giifWwwItemBtn,
            this.adminDanychOsobItemBtn,
            this.rejestrNaruszenItemBtn,
            this.raportZeusItemBtn,
            this.krsReportItemBtn,
            this.importEZlaItemBtn,
            this.czynnosciVinWinItemBtn,
            this.faktobotItemBtn,
            this.keduToImportItemBtn,
            this.eodItemBtn,
            this.mt940ItemBtn,
            this.brakZestawuReportItemBtn,
            this.zusZwolnienieItemBtn,
            this.payRankBtnItem,
            this.cashInFlowItemBtn,
            this.topItemBtn,
            this.topZadluzeniuItemBtn,
            this.wiekowanieNaleznItemBtn,
            this.zestawienieCzasuPracyItemBtn,
            this.showApiWindowBtn});

            this.mainRibbon.LargeImages = this.ribbonImages32x32;
            this.mainRibbon.Location = new System.Drawing.Point(0, 0);
            this.mainRibbon.MaxItemId = 130;
            this.mainRibbon.MdiMergeStyle = DevExpress.XtraBars.Ribbon.RibbonMdiMergeStyle.Never;
            this.mainRibbon.Name = "mainRibbon";
            this.mainRibbon.PageHeaderItemLinks.Add(this.helpButtonItem);
            this.mainRibbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.systemTabPage,
            this.skanowaniePage,
            this.ribbonPage1,
            this.bankPage,
            this.biuroTabPage,
            this.narzedziaTabPage,
            this.analizyTabPage,
            this.audytPage,
            this.windykacjaTabPage,
            this.robotyzacjaTabPage,
            this.amlTabPage,
            this.rodoPage,
            this.eodPage});
            this.mainRibbon.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEdit1,
            this.repositoryItemCheckEdit1,
            this.repositoryItemDateEdit1,
            this.repositoryItemDateEdit2,
            this.repositoryItemDateEdit3,
            this.repositoryItemDateEdit4,
            this.repositoryItemDateEdit5});
            this.mainRibbon.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2019;
            this.mainRibbon.ShowDisplayOptionsMenuButton = DevExpress.Utils.DefaultBoolean.False;
            this.mainRibbon.ShowExpandCollapseButton = DevExpress.Utils.DefaultBoolean.True;
            this.mainRibbon.ShowItemCaptionsInPageHeader = true;
            this.mainRibbon.ShowQatLocationSelector = false;
            this.mainRibbon.ShowToolbarCustomizeItem = false;
            this.mainRibbon.Size = new System.Drawing.Size(1494, 210);
            this.mainRibbon.StatusBar = this.ribbonStatusBar1;
            this.mainRibbon.Toolbar.ShowCustomizeItem = false;
            this.mainRibbon.Merge += new DevExpress.XtraBars.Ribbon.RibbonMergeEventHandler(this.MainRibbon_Merge);
            this.mainRibbon.UnMerge += new DevExpress.XtraBars.Ribbon.RibbonMergeEventHandler(this.MainRibbon_UnMerge);
            // 
            // barAndDockingController1
            // 
            this.barAndDockingController1.AppearancesBar.BarAppearance.Normal.BackColor = System.Drawing.Color.Blue;
            this.barAndDockingController1.AppearancesBar.BarAppearance.Normal.ForeColor = System.Drawing.Color.White;
            this.barAndDockingController1.AppearancesBar.BarAppearance.Normal.Options.UseBackColor = true;
            this.barAndDockingController1.AppearancesBar.BarAppearance.Normal.Options.UseForeColor = true;
            this.barAndDockingController1.AppearancesBar.StatusBarAppearance.Disabled.BackColor = System.Drawing.Color.RoyalBlue;
            this.barAndDockingController1.AppearancesBar.StatusBarAppearance.Disabled.Options.UseBackColor = true;
            this.barAndDockingController1.AppearancesBar.StatusBarAppearance.Hovered.BackColor = System.Drawing.Color.RoyalBlue;
            this.barAndDockingController1.AppearancesBar.StatusBarAppearance.Hovered.Options.UseBackColor = true;
            this.barAndDockingController1.AppearancesBar.StatusBarAppearance.Normal.BackColor = System.Drawing.Color.RoyalBlue;
            this.barAndDockingController1.AppearancesBar.StatusBarAppearance.Normal.BackColor2 = System.Drawing.Color.RoyalBlue;
            this.barAndDockingController1.AppearancesBar.StatusBarAppearance.Normal.Options.UseBackColor = true;
            this.barAndDockingController1.AppearancesBar.StatusBarAppearance.Pressed.BackColor = System.Drawing.Color.RoyalBlue;
            this.barAndDockingController1.AppearancesBar.StatusBarAppearance.Pressed.Options.UseBackColor = true;
            this.barAndDockingController1.AppearancesBar.SubMenu.MenuBar.BackColor = System.Drawing.Color.Blue;
            this.barAndDockingController1.AppearancesBar.SubMenu.MenuBar.Options.UseBackColor = true;
            this.barAndDockingController1.AppearancesDocking.ActiveTab.Font = new System.Drawing.Font("Nunito SemiBold", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.barAndDockingController1.AppearancesDocking.ActiveTab.Options.UseFont = true;
            this.barAndDockingController1.AppearancesRibbon.FormCaption.Font = new System.Drawing.Font("Nunito", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.barAndDockingController1.AppearancesRibbon.FormCaption.ForeColor = System.Drawing.Color.White;
            this.barAndDockingController1.AppearancesRibbon.FormCaption.Options.UseFont = true;
            this.barAndDockingController1.AppearancesRibbon.FormCaption.Options.UseForeColor = true;
            this.barAndDockingController1.AppearancesRibbon.FormCaptionForeColor2 = System.Drawing.Color.White;
            this.barAndDockingController1.AppearancesRibbon.FormCaptionForeColorInactive = System.Drawing.Color.White;
            this.barAndDockingController1.AppearancesRibbon.Item.Font = new System.Drawing.Font("Nunito", 9.749998F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.barAndDockingController1.AppearancesRibbon.Item.ForeColor = System.Drawing.Color.Black;
            this.barAndDockingController1.AppearancesRibbon.Item.Options.UseFont = true;
            this.barAndDockingController1.AppearancesRibbon.Item.Options.UseForeColor = true;
            this.barAndDockingController1.AppearancesRibbon.ItemDescription.Font = new System.Drawing.Font("Nunito", 9.749999F);
            this.barAndDockingController1.AppearancesRibbon.ItemDescription.Options.UseFont = true;
            this.barAndDockingController1.AppearancesRibbon.ItemDescriptionDisabled.Font = new System.Drawing.Font("Nunito", 9.749999F);
            this.barAndDockingController1.AppearancesRibbon.ItemDescriptionDisabled.Options.UseFont = true;
            this.barAndDockingController1.AppearancesRibbon.ItemDescriptionHovered.Font = new System.Drawing.Font("Nunito", 9.749999F);
            this.barAndDockingController1.AppearancesRibbon.ItemDescriptionHovered.Options.UseFont = true;
            this.barAndDockingController1.AppearancesRibbon.ItemDescriptionPressed.Font = new System.Drawing.Font("Nunito", 9.749999F);
            this.barAndDockingController1.AppearancesRibbon.ItemDescriptionPressed.Options.UseFont = true;
            this.barAndDockingController1.AppearancesRibbon.ItemDisabled.Font = new System.Drawing.Font("Nunito", 9.749998F);
            this.barAndDockingController1.AppearancesRibbon.ItemDisabled.Options.UseFont = true;
            this.barAndDockingController1.AppearancesRibbon.ItemHovered.Font = new System.Drawing.Font("Nunito", 9.749998F);
            this.barAndDockingController1.AppearancesRibbon.ItemHovered.ForeColor = System.Drawing.Color.Black;
            this.barAndDockingController1.AppearancesRibbon.ItemHovered.Options.UseFont = true;
            this.barAndDockingController1.AppearancesRibbon.ItemHovered.Options.UseForeColor = true;
            this.barAndDockingController1.AppearancesRibbon.ItemPressed.Font = new System.Drawing.Font("Nunito", 9.749998F);
            this.barAndDockingController1.AppearancesRibbon.ItemPressed.ForeColor = System.Drawing.Color.Black;
            this.barAndDockingController1.AppearancesRibbon.ItemPressed.Options.UseFont = true;
            this.barAndDockingController1.AppearancesRibbon.ItemPressed.Options.UseForeColor = true;
            this.barAndDockingController1.AppearancesRibbon.PageCategory.Font = new System.Drawing.Font("Nunito SemiBold", 9.749998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.barAndDockingController1.AppearancesRibbon.PageCategory.Options.UseFont = true;
            this.barAndDockingController1.AppearancesRibbon.PageGroupCaption.Font = new System.Drawing.Font("Nunito SemiBold", 9.749998F, System.Drawing.FontStyle.Bold);
            this.barAndDockingController1.AppearancesRibbon.PageGroupCaption.Options.UseFont = true;
            this.barAndDockingController1.AppearancesRibbon.PageHeader.Font = new System.Drawing.Font("Nunito SemiBold", 9.749998F, System.Drawing.FontStyle.Bold);
            this.barAndDockingController1.AppearancesRibbon.PageHeader.Options.UseFont = true;
            this.barAndDockingController1.AppearancesRibbon.PageHeaderHovered.Font = new System.Drawing.Font("Nunito SemiBold", 9.749998F, System.Drawing.FontStyle.Bold);
            this.barAndDockingController1.AppearancesRibbon.PageHeaderHovered.Options.UseFont = true;
            this.barAndDockingController1.AppearancesRibbon.PageHeaderSelected.Font = new System.Drawing.Font("Nunito", 9.749998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.barAndDockingController1.AppearancesRibbon.PageHeaderSelected.Options.UseFont = true;
            this.barAndDockingController1.PropertiesBar.AllowLinkLighting = false;
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.barButtonItem1.Caption = "barButtonItem1";
            this.barButtonItem1.Id = 1;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // m_StatusUser
            // 
            this.m_StatusUser.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.m_StatusUser.Caption = "Logowanie do programu...";
            this.m_StatusUser.Id = 2;
            this.m_StatusUser.ItemAppearance.Normal.ForeColor = System.Drawing.Color.White;
            this.m_StatusUser.ItemAppearance.Normal.Options.UseForeColor = true;
            this.m_StatusUser.Name = "m_StatusUser";
            // 
            // minItemButton
            // 
            this.minItemButton.Caption = "Minimalizuj";
            this.minItemButton.Id = 3;
            this.minItemButton.ImageOptions.LargeImageIndex = 3;
            this.minItemButton.LargeWidth = 85;
            this.minItemButton.Name = "minItemButton";
            this.minItemButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MinItemButton_ItemClick);
            // 
            // loginItemButton
            // 
            this.loginItemButton.Caption = "Zaloguj";
            this.loginItemButton.Id = 4;
            this.loginItemButton.ImageOptions.LargeImageIndex = 4;
            this.loginItemButton.LargeWidth = 80;
            this.loginItemButton.Name = "loginItemButton";
            this.loginItemButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.LoginItemButton_ItemClick);
            // 
            // logoutItemButton
            // 
            this.logoutItemButton.Caption = "Wyloguj";
            this.logoutItemButton.Enabled = false;
            this.logoutItemButton.Id = 5;
            this.logoutItemButton.ImageOptions.LargeImageIndex = 6;
            this.logoutItemButton.LargeWidth = 80;
            this.logoutItemButton.Name = "logoutItemButton";
            this.logoutItemButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.LogoutItemButton_ItemClick);
            // 
            // dbConfigItemButton
            // 
            this.dbConfigItemButton.Caption = "Połączenie z bazą danych";
            this.dbConfigItemButton.Id = 6;
            this.dbConfigItemButton.ImageOptions.LargeImageIndex = 0;
            this.dbConfigItemButton.Name = "dbConfigItemButton";
            this.dbConfigItemButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.DbConfigItemButton_ItemClick);
            // 
            // archDbItemButton
            // 
            this.archDbItemButton.Caption = "Kopia bezpieczeństwa";
            this.archDbItemButton.Id = 7;
            this.archDbItemButton.ImageOptions.LargeImageIndex = 1;
            this.archDbItemButton.Name = "archDbItemButton";
            this.archDbItemButton.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInRibbon;
            // 
            // restoreDbItemButton
            // 
            this.restoreDbItemButton.Caption = "Przywróć z kopii bezpieczeństwa";
            this.restoreDbItemButton.Id = 8;
            this.restoreDbItemButton.ImageOptions.LargeImageIndex = 2;
            this.restoreDbItemButton.Name = "restoreDbItemButton";
            this.restoreDbItemButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.RestoreDbItemButton_ItemClick);
            // 
            // teczkiKlientowItemBtn
            // 
            this.teczkiKlientowItemBtn.Caption = "Teczki klientów";
            this.teczkiKlientowItemBtn.Id = 9;
            this.teczkiKlientowItemBtn.ImageOptions.LargeImageIndex = 13;
            this.teczkiKlientowItemBtn.Name = "teczkiKlientowItemBtn";
            this.teczkiKlientowItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInRibbon;
            // 
            // skrzynkaEmailItemBtn
            // 
            this.skrzynkaEmailItemBtn.Caption = "Skrzynka nadawcza";
            this.skrzynkaEmailItemBtn.Id = 10;
            this.skrzynkaEmailItemBtn.ImageOptions.LargeImageIndex = 14;
            this.skrzynkaEmailItemBtn.Name = "skrzynkaEmailItemBtn";
            this.skrzynkaEmailItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInRibbon;
            // 
            // logujItemBtn
            // 
            this.logujItemBtn.Caption = "Zaloguj do FK";
            this.logujItemBtn.Id = 11;
            this.logujItemBtn.ImageOptions.LargeImageIndex = 7;
            this.logujItemBtn.Name = "logujItemBtn";
            this.logujItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInRibbon;
            // 
            // synchroListeKlientowItemBtn
            // 
            this.synchroListeKlientowItemBtn.Caption = "Synchronizuj listę klientów";
            this.synchroListeKlientowItemBtn.Id = 12;
            this.synchroListeKlientowItemBtn.ImageOptions.LargeImageIndex = 8;
            this.synchroListeKlientowItemBtn.Name = "synchroListeKlientowItemBtn";
            this.synchroListeKlientowItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInRibbon;
            // 
            // fvatOnlineItemBtn
            // 
            this.fvatOnlineItemBtn.Caption = "Faktury online";
            this.fvatOnlineItemBtn.Id = 13;
            this.fvatOnlineItemBtn.ImageOptions.LargeImageIndex = 9;
            this.fvatOnlineItemBtn.Name = "fvatOnlineItemBtn";
            this.fvatOnlineItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInRibbon;
            // 
            // importFvatItemBtn
            // 
            this.importFvatItemBtn.Caption = "Import faktur";
            this.importFvatItemBtn.Id = 14;
            this.importFvatItemBtn.ImageOptions.LargeImageIndex = 10;
            this.importFvatItemBtn.Name = "importFvatItemBtn";
            this.importFvatItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInRibbon;
            // 
            // wyslijInfoItemBtn
            // 
            this.wyslijInfoItemBtn.Caption = "Wyślij informacje";
            this.wyslijInfoItemBtn.Id = 15;
            this.wyslijInfoItemBtn.ImageOptions.LargeImageIndex = 12;
            this.wyslijInfoItemBtn.Name = "wyslijInfoItemBtn";
            this.wyslijInfoItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInRibbon;
            // 
            // wyslijDokItemBtn
            // 
            this.wyslijDokItemBtn.Caption = "Wyślij dokument na platformę";
            this.wyslijDokItemBtn.Id = 16;
            this.wyslijDokItemBtn.ImageOptions.LargeImageIndex = 11;
            this.wyslijDokItemBtn.Name = "wyslijDokItemBtn";
            this.wyslijDokItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInRibbon;
            // 
            // potwOdbDokItemBtn
            // 
            this.potwOdbDokItemBtn.Caption = "Potwierdzenie odb. dok.";
            this.potwOdbDokItemBtn.Id = 17;
            this.potwOdbDokItemBtn.ImageOptions.LargeImageIndex = 37;
            this.potwOdbDokItemBtn.Name = "potwOdbDokItemBtn";
            this.potwOdbDokItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInRibbon;
            // 
            // raportOdbDokItemBtn
            // 
            this.raportOdbDokItemBtn.Caption = "Raport";
            this.raportOdbDokItemBtn.Id = 18;
            this.raportOdbDokItemBtn.ImageOptions.LargeImageIndex = 15;
            this.raportOdbDokItemBtn.Name = "raportOdbDokItemBtn";
            this.raportOdbDokItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInRibbon;
            // 
            // kalendarzItemBtn
            // 
            this.kalendarzItemBtn.Caption = "Planer";
            this.kalendarzItemBtn.Id = 19;
            this.kalendarzItemBtn.ImageOptions.LargeImageIndex = 16;
            this.kalendarzItemBtn.Name = "kalendarzItemBtn";
            this.kalendarzItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInRibbon;
            // 
            // nieobecnosciItemBtn
            // 
            this.nieobecnosciItemBtn.Caption = "Nieobecności";
            this.nieobecnosciItemBtn.Id = 20;
            this.nieobecnosciItemBtn.ImageOptions.LargeImageIndex = 17;
            this.nieobecnosciItemBtn.Name = "nieobecnosciItemBtn";
            this.nieobecnosciItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInRibbon;
            // 
            // grafikItemBtn
            // 
            this.grafikItemBtn.Caption = "Raport księgowy";
            this.grafikItemBtn.Id = 21;
            this.grafikItemBtn.ImageOptions.LargeImageIndex = 19;
            this.grafikItemBtn.Name = "grafikItemBtn";
            this.grafikItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInRibbon;
            // 
            // raportPracyItemBtn
            // 
            this.raportPracyItemBtn.Caption = "Raport pracy";
            this.raportPracyItemBtn.Id = 22;
            this.raportPracyItemBtn.ImageOptions.LargeImageIndex = 18;
            this.raportPracyItemBtn.Name = "raportPracyItemBtn";
            this.raportPracyItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInRibbon;
            // 
            // raportKorektItemBtn
            // 
            this.raportKorektItemBtn.Caption = "Raport korekt";
            this.raportKorektItemBtn.Id = 23;
            this.raportKorektItemBtn.ImageOptions.LargeImageIndex = 20;
            this.raportKorektItemBtn.Name = "raportKorektItemBtn";
            this.raportKorektItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInRibbon;
            // 
            // jpkVatItemBtn
            // 
            this.jpkVatItemBtn.Caption = "JPK/VAT raport";
            this.jpkVatItemBtn.Id = 24;
            this.jpkVatItemBtn.ImageOptions.LargeImageIndex = 69;
            this.jpkVatItemBtn.Name = "jpkVatItemBtn";
            this.jpkVatItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInRibbon;
            // 
            // rejestrUslugItemBtn
            // 
            this.rejestrUslugItemBtn.Caption = "Rejestr usług dla klientów";
            this.rejestrUslugItemBtn.Id = 25;
            this.rejestrUslugItemBtn.ImageOptions.LargeImageIndex = 22;
            this.rejestrUslugItemBtn.Name = "rejestrUslugItemBtn";
            this.rejestrUslugItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInRibbon;
            // 
            // atrKontrahentowItemBtn
            // 
            this.atrKontrahentowItemBtn.Caption = "Atrybuty kontrahentów";
            this.atrKontrahentowItemBtn.Id = 26;
            this.atrKontrahentowItemBtn.ImageOptions.LargeImageIndex = 23;
            this.atrKontrahentowItemBtn.Name = "atrKontrahentowItemBtn";
            this.atrKontrahentowItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInRibbon;
            // 
            // konwerterMt940ItemBtn
            // 
            this.konwerterMt940ItemBtn.Caption = "Konwerter MT940";
            this.konwerterMt940ItemBtn.Id = 27;
            this.konwerterMt940ItemBtn.ImageOptions.LargeImageIndex = 53;
            this.konwerterMt940ItemBtn.Name = "konwerterMt940ItemBtn";
            this.konwerterMt940ItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInRibbon;
            // 
            // konwerterRvatItemBtn
            // 
            this.konwerterRvatItemBtn.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.konwerterRvatItemBtn.Caption = "Konwerter RVAT";
            this.konwerterRvatItemBtn.DropDownControl = this.zapisyKBKonwerterMenu;
            this.konwerterRvatItemBtn.Id = 28;
            this.konwerterRvatItemBtn.ImageOptions.LargeImageIndex = 24;
            this.konwerterRvatItemBtn.Name = "konwerterRvatItemBtn";
            this.konwerterRvatItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInRibbon;
            // 
            // zapisyKBKonwerterMenu
            // 
            this.zapisyKBKonwerterMenu.ItemLinks.Add(this.symfonia2OptimaKBConverterItem);
            this.zapisyKBKonwerterMenu.ItemLinks.Add(this.symfonia2OptimaRvatConverterItem);
            this.zapisyKBKonwerterMenu.ItemLinks.Add(this.jpk2OptimaConverterItem);
            this.zapisyKBKonwerterMenu.ItemLinks.Add(this.jpk3OptimaConverterItem);
            this.zapisyKBKonwerterMenu.ItemLinks.Add(this.jpkFaOptimaConverterItem);
            this.zapisyKBKonwerterMenu.ItemLinks.Add(this.insert2OptimaConverterItem);
            this.zapisyKBKonwerterMenu.ItemLinks.Add(this.kamsoft2OptimaConverterItem);
            this.zapisyKBKonwerterMenu.ItemLinks.Add(this.insignum2OptimaConverterItem);
            this.zapisyKBKonwerterMenu.MenuAppearance.AppearanceMenu.Disabled.Font = new System.Drawing.Font("Nunito", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.zapisyKBKonwerterMenu.MenuAppearance.AppearanceMenu.Disabled.Options.UseFont = true;
            this.zapisyKBKonwerterMenu.MenuAppearance.AppearanceMenu.Hovered.Font = new System.Drawing.Font("Nunito", 11.25F);
            this.zapisyKBKonwerterMenu.MenuAppearance.AppearanceMenu.Hovered.Options.UseFont = true;
            this.zapisyKBKonwerterMenu.MenuAppearance.AppearanceMenu.Normal.Font = new System.Drawing.Font("Nunito", 11.25F);
            this.zapisyKBKonwerterMenu.MenuAppearance.AppearanceMenu.Normal.Options.UseFont = true;
            this.zapisyKBKonwerterMenu.MenuAppearance.AppearanceMenu.Pressed.Font = new System.Drawing.Font("Nunito", 11.25F);
            this.zapisyKBKonwerterMenu.MenuAppearance.AppearanceMenu.Pressed.Options.UseFont = true;
            this.zapisyKBKonwerterMenu.Name = "zapisyKBKonwerterMenu";
            this.zapisyKBKonwerterMenu.Ribbon = this.mainRibbon;
            // 
            // symfonia2OptimaKBConverterItem
            // 
            this.symfonia2OptimaKBConverterItem.Caption = "[KB] Symfonia->Optima";
            this.symfonia2OptimaKBConverterItem.Id = 41;
            this.symfonia2OptimaKBConverterItem.Name = "symfonia2OptimaKBConverterItem";
            this.symfonia2OptimaKBConverterItem.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInRibbon;
            // 
            // symfonia2OptimaRvatConverterItem
            // 
            this.symfonia2OptimaRvatConverterItem.Caption = "[RVAT] Symfonia->Optima";
            this.symfonia2OptimaRvatConverterItem.Id = 42;
            this.symfonia2OptimaRvatConverterItem.Name = "symfonia2OptimaRvatConverterItem";
            this.symfonia2OptimaRvatConverterItem.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInRibbon;
            // 
            // jpk2OptimaConverterItem
            // 
            this.jpk2OptimaConverterItem.Caption = "[RVAT] JPK(2)->Optima";
            this.jpk2OptimaConverterItem.Id = 43;
            this.jpk2OptimaConverterItem.Name = "jpk2OptimaConverterItem";
            this.jpk2OptimaConverterItem.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInRibbon;
            // 
            // jpk3OptimaConverterItem
            // 
            this.jpk3OptimaConverterItem.Caption = "[RVAT] JPK(3)->Optima";
            this.jpk3OptimaConverterItem.Id = 44;
            this.jpk3OptimaConverterItem.Name = "jpk3OptimaConverterItem";
            this.jpk3OptimaConverterItem.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInRibbon;
            // 
            // jpkFaOptimaConverterItem
            // 
            this.jpkFaOptimaConverterItem.Caption = "[RVAT] JPK_FA->Optima";
            this.jpkFaOptimaConverterItem.Id = 127;
            this.jpkFaOptimaConverterItem.Name = "jpkFaOptimaConverterItem";
            this.jpkFaOptimaConverterItem.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInRibbon;
            // 
            // insert2OptimaConverterItem
            // 
            this.insert2OptimaConverterItem.Caption = "[RVAT] Insert GT->Optima";
            this.insert2OptimaConverterItem.Id = 45;
            this.insert2OptimaConverterItem.Name = "insert2OptimaConverterItem";
            this.insert2OptimaConverterItem.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInRibbon;
            // 
            // kamsoft2OptimaConverterItem
            // 
            this.kamsoft2OptimaConverterItem.Caption = "[RVAT] Kamsoft->Optima";
            this.kamsoft2OptimaConverterItem.Id = 128;
            this.kamsoft2OptimaConverterItem.Name = "kamsoft2OptimaConverterItem";
            this.kamsoft2OptimaConverterItem.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInRibbon;
            // 
            // insignum2OptimaConverterItem
            // 
            this.insignum2OptimaConverterItem.Caption = "[RVAT] Insignum -> Optima";
            this.insignum2OptimaConverterItem.Id = 84;
            this.insignum2OptimaConverterItem.Name = "insignum2OptimaConverterItem";
            this.insignum2OptimaConverterItem.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInRibbon;
            // 
            // konektorItemBtn
            // 
            this.konektorItemBtn.Caption = "Konektor";
            this.konektorItemBtn.Id = 29;
            this.konektorItemBtn.ImageOptions.LargeImageIndex = 25;
            this.konektorItemBtn.Name = "konektorItemBtn";
            this.konektorItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInRibbon;
            // 
            // ocrAdminItemBtn
            // 
            this.ocrAdminItemBtn.Caption = "Zarządzanie OCR";
            this.ocrAdminItemBtn.Id = 30;
            this.ocrAdminItemBtn.ImageOptions.LargeImageIndex = 26;
            this.ocrAdminItemBtn.Name = "ocrAdminItemBtn";
            this.ocrAdminItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInRibbon;
            // 
            // kursyItemBtn
            // 
            this.kursyItemBtn.Caption = "Kursy";
            this.kursyItemBtn.Id = 31;
            this.kursyItemBtn.ImageOptions.LargeImageIndex = 28;
            this.kursyItemBtn.Name = "kursyItemBtn";
            this.kursyItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInRibbon;
            // 
            // przelicznikWalutItemBtn
            // 
            this.przelicznikWalutItemBtn.Caption = "Przelicznik walut";
            this.przelicznikWalutItemBtn.Id = 32;
            this.przelicznikWalutItemBtn.ImageOptions.LargeImageIndex = 29;
            this.przelicznikWalutItemBtn.Name = "przelicznikWalutItemBtn";
            this.przelicznikWalutItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInRibbon;
            // 
            // edytorTekstuItemBtn
            // 
            this.edytorTekstuItemBtn.Caption = "Edytor tekstu";
            this.edytorTekstuItemBtn.Id = 33;
            this.edytorTekstuItemBtn.ImageOptions.LargeImageIndex = 32;
            this.edytorTekstuItemBtn.Name = "edytorTekstuItemBtn";
            this.edytorTekstuItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInRibbon;
            // 
            // arkKalkulacyjnyItemBtn
            // 
            this.arkKalkulacyjnyItemBtn.Caption = "Arkusz kalkulacyjny";
            this.arkKalkulacyjnyItemBtn.Id = 34;
            this.arkKalkulacyjnyItemBtn.ImageOptions.LargeImageIndex = 31;
            this.arkKalkulacyjnyItemBtn.Name = "arkKalkulacyjnyItemBtn";
            this.arkKalkulacyjnyItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInRibbon;
            // 
            // meltalixReaderItemBtn
            // 
            this.meltalixReaderItemBtn.Caption = "Meltalix PDF Reader";
            this.meltalixReaderItemBtn.Id = 35;
            this.meltalixReaderItemBtn.ImageOptions.LargeImageIndex = 30;
            this.meltalixReaderItemBtn.Name = "meltalixReaderItemBtn";
            this.meltalixReaderItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInRibbon;
            // 
            // efektKsiegowaniaItemBtn
            // 
            this.efektKsiegowaniaItemBtn.Caption = "Efektywność księgowania";
            this.efektKsiegowaniaItemBtn.Id = 36;
            this.efektKsiegowaniaItemBtn.ImageOptions.LargeImageIndex = 33;
            this.efektKsiegowaniaItemBtn.Name = "efektKsiegowaniaItemBtn";
            this.efektKsiegowaniaItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInRibbon;
            // 
            // rentKlientaItemBtn
            // 
            this.rentKlientaItemBtn.Caption = "Rentowność klienta";
            this.rentKlientaItemBtn.Id = 37;
            this.rentKlientaItemBtn.ImageOptions.LargeImageIndex = 34;
            this.rentKlientaItemBtn.Name = "rentKlientaItemBtn";
            this.rentKlientaItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInRibbon;
            // 
            // iloscZeskanFvatItemBtn
            // 
            this.iloscZeskanFvatItemBtn.Caption = "Ilość zeskanowanych faktur";
            this.iloscZeskanFvatItemBtn.Id = 38;
            this.iloscZeskanFvatItemBtn.ImageOptions.LargeImageIndex = 35;
            this.iloscZeskanFvatItemBtn.Name = "iloscZeskanFvatItemBtn";
            this.iloscZeskanFvatItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInRibbon;
            // 
            // efektywnoscOcrItemBtn
            // 
            this.efektywnoscOcrItemBtn.Caption = "Efektywność rozpoznania OCR";
            this.efektywnoscOcrItemBtn.Id = 39;
            this.efektywnoscOcrItemBtn.ImageOptions.LargeImageIndex = 36;
            this.efektywnoscOcrItemBtn.Name = "efektywnoscOcrItemBtn";
            this.efektywnoscOcrItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInRibbon;
            // 
            // konfiguracjaItemBtn
            // 
            this.konfiguracjaItemBtn.Caption = "Konfiguracja";
            this.konfiguracjaItemBtn.Id = 40;
            this.konfiguracjaItemBtn.ImageOptions.LargeImageIndex = 5;
            this.konfiguracjaItemBtn.Name = "konfiguracjaItemBtn";
            this.konfiguracjaItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInRibbon;
            // 
            // wydrukiOptimaItemBtn
            // 
            this.wydrukiOptimaItemBtn.Caption = "Wydruki Optima";
            this.wydrukiOptimaItemBtn.Id = 46;
            this.wydrukiOptimaItemBtn.ImageOptions.LargeImageIndex = 27;
            this.wydrukiOptimaItemBtn.Name = "wydrukiOptimaItemBtn";
            this.wydrukiOptimaItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInRibbon;
            // 
            // passChangeItemButton
            // 
            this.passChangeItemButton.Caption = "Zmiana hasła";
            this.passChangeItemButton.Id = 47;
            this.passChangeItemButton.ImageOptions.LargeImageIndex = 38;
            this.passChangeItemButton.Name = "passChangeItemButton";
            // 
            // schematyWinItemBtn
            // 
            this.schematyWinItemBtn.Caption = "Schematy";
            this.schematyWinItemBtn.Id = 48;
            this.schematyWinItemBtn.ImageOptions.LargeImageIndex = 42;
            this.schematyWinItemBtn.Name = "schematyWinItemBtn";
            this.schematyWinItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInRibbon;
            // 
            // preliminarzItemBtn
            // 
            this.preliminarzItemBtn.Caption = "Preliminarz";
            this.preliminarzItemBtn.Id = 49;
            this.preliminarzItemBtn.ImageOptions.LargeImageIndex = 41;
            this.preliminarzItemBtn.Name = "preliminarzItemBtn";
            this.preliminarzItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInRibbon;
            // 
            // szablonyEmailItemBtn
            // 
            this.szablonyEmailItemBtn.Caption = "Szablony e-mail";
            this.szablonyEmailItemBtn.Id = 50;
            this.szablonyEmailItemBtn.ImageOptions.LargeImageIndex = 43;
            this.szablonyEmailItemBtn.Name = "szablonyEmailItemBtn";
            this.szablonyEmailItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInRibbon;
            // 
            // szablonySmsItemBtn
            // 
            this.szablonySmsItemBtn.Caption = "Szablon SMS";
            this.szablonySmsItemBtn.Id = 51;
            this.szablonySmsItemBtn.ImageOptions.LargeImageIndex = 44;
            this.szablonySmsItemBtn.Name = "szablonySmsItemBtn";
            this.szablonySmsItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInRibbon;
            // 
            // listDluznikowItemBtn
            // 
            this.listDluznikowItemBtn.Caption = "Lista dłużników";
            this.listDluznikowItemBtn.Id = 52;
            this.listDluznikowItemBtn.ImageOptions.LargeImageIndex = 39;
            this.listDluznikowItemBtn.Name = "listDluznikowItemBtn";
            this.listDluznikowItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInRibbon;
            // 
            // logiWindItemBtn
            // 
            this.logiWindItemBtn.Caption = "Raport działań";
            this.logiWindItemBtn.Id = 53;
            this.logiWindItemBtn.ImageOptions.LargeImageIndex = 40;
            this.logiWindItemBtn.Name = "logiWindItemBtn";
            this.logiWindItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInRibbon;
            // 
            // repozytoriumItemBtn
            // 
            this.repozytoriumItemBtn.Caption = "Repozytorium";
            this.repozytoriumItemBtn.Id = 54;
            this.repozytoriumItemBtn.ImageOptions.LargeImageIndex = 90;
            this.repozytoriumItemBtn.Name = "repozytoriumItemBtn";
            this.repozytoriumItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInRibbon;
            // 
            // usersEdit
            // 
            this.usersEdit.Caption = "Użytkownik:";
            this.usersEdit.CaptionAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.usersEdit.Edit = this.repositoryItemLookUpEdit1;
            this.usersEdit.EditHeight = 38;
            this.usersEdit.EditWidth = 200;
            this.usersEdit.Id = 55;
            this.usersEdit.ItemAppearance.Normal.Options.UseTextOptions = true;
            this.usersEdit.ItemAppearance.Normal.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.usersEdit.Name = "usersEdit";
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.Appearance.Font = new System.Drawing.Font("Nunito", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.repositoryItemLookUpEdit1.Appearance.Options.UseFont = true;
            this.repositoryItemLookUpEdit1.AppearanceDropDown.Font = new System.Drawing.Font("Nunito", 11.25F);
            this.repositoryItemLookUpEdit1.AppearanceDropDown.Options.UseFont = true;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name")});
            this.repositoryItemLookUpEdit1.DisplayMember = "Name";
            this.repositoryItemLookUpEdit1.ImmediatePopup = true;
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            this.repositoryItemLookUpEdit1.NullText = "Wybierz użytkownika...";
            this.repositoryItemLookUpEdit1.ShowFooter = false;
            this.repositoryItemLookUpEdit1.ShowHeader = false;
            this.repositoryItemLookUpEdit1.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.repositoryItemLookUpEdit1.ValueMember = "ID";
            // 
            // showUserDashboardItemBtn
            // 
            this.showUserDashboardItemBtn.Caption = "Pokaż panel startowy";
            this.showUserDashboardItemBtn.Id = 56;
            this.showUserDashboardItemBtn.ImageOptions.LargeImageIndex = 51;
            this.showUserDashboardItemBtn.Name = "showUserDashboardItemBtn";
            this.showUserDashboardItemBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ShowUserDashboardItemBtn_ItemClick);
            // 
            // audytItemBtn
            // 
            this.audytItemBtn.Caption = "Audyt";
            this.audytItemBtn.Id = 57;
            this.audytItemBtn.ImageOptions.LargeImageIndex = 45;
            this.audytItemBtn.Name = "audytItemBtn";
            this.audytItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInRibbon;
            // 
            // modulSprItemBtn
            // 
            this.modulSprItemBtn.Caption = "Audyt na żądanie";
            this.modulSprItemBtn.Id = 58;
            this.modulSprItemBtn.ImageOptions.LargeImageIndex = 46;
            this.modulSprItemBtn.Name = "modulSprItemBtn";
            this.modulSprItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInRibbon;
            // 
            // logiAudytuItemBtn
            // 
            this.logiAudytuItemBtn.Caption = "Logi audytu";
            this.logiAudytuItemBtn.Id = 59;
            this.logiAudytuItemBtn.ImageOptions.LargeImageIndex = 47;
            this.logiAudytuItemBtn.Name = "logiAudytuItemBtn";
            this.logiAudytuItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInRibbon;
            // 
            // iloscBledowRaportyItemBtn
            // 
            this.iloscBledowRaportyItemBtn.Caption = "Ilość błędów";
            this.iloscBledowRaportyItemBtn.Id = 60;
            this.iloscBledowRaportyItemBtn.ImageOptions.LargeImageIndex = 48;
            this.iloscBledowRaportyItemBtn.Name = "iloscBledowRaportyItemBtn";
            this.iloscBledowRaportyItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInRibbon;
            // 
            // evaLoginItemBtn
            // 
            this.evaLoginItemBtn.Caption = "EVA";
            this.evaLoginItemBtn.Id = 61;
            this.evaLoginItemBtn.ImageOptions.LargeImageIndex = 49;
            this.evaLoginItemBtn.LargeWidth = 65;
            this.evaLoginItemBtn.Name = "evaLoginItemBtn";
            this.evaLoginItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInRibbon;
            // 
            // barEditItem1
            // 
            this.barEditItem1.Caption = "Widok domyślny";
            this.barEditItem1.CaptionAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.barEditItem1.Edit = this.repositoryItemCheckEdit1;
            this.barEditItem1.EditValue = true;
            this.barEditItem1.Id = 62;
            this.barEditItem1.Name = "barEditItem1";
            this.barEditItem1.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInRibbon;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.Appearance.Font = new System.Drawing.Font("Nunito", 9.749999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.repositoryItemCheckEdit1.Appearance.Options.UseFont = true;
            this.repositoryItemCheckEdit1.AppearanceDisabled.Font = new System.Drawing.Font("Nunito", 9.749999F);
            this.repositoryItemCheckEdit1.AppearanceDisabled.Options.UseFont = true;
            this.repositoryItemCheckEdit1.AppearanceFocused.Font = new System.Drawing.Font("Nunito", 9.749999F);
            this.repositoryItemCheckEdit1.AppearanceFocused.Options.UseFont = true;
            this.repositoryItemCheckEdit1.AppearanceReadOnly.Font = new System.Drawing.Font("Nunito", 9.749999F);
            this.repositoryItemCheckEdit1.AppearanceReadOnly.Options.UseFont = true;
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // adresaciItemBtn
            // 
            this.adresaciItemBtn.Caption = "Adresaci";
            this.adresaciItemBtn.Id = 63;
            this.adresaciItemBtn.ImageOptions.LargeImageIndex = 54;
            this.adresaciItemBtn.Name = "adresaciItemBtn";
            this.adresaciItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInRibbon;
            // 
            // korespondenncjaItemButton
            // 
            this.korespondenncjaItemButton.Caption = "Korespondencja wychodząca";
            this.korespondenncjaItemButton.Id = 64;
            this.korespondenncjaItemButton.ImageOptions.LargeImageIndex = 70;
            this.korespondenncjaItemButton.Name = "korespondenncjaItemButton";
            this.korespondenncjaItemButton.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInRibbon;
            // 
            // wyciagBarButton
            // 
            this.wyciagBarButton.Caption = "Wyciagi bankowe";
            this.wyciagBarButton.Id = 65;
            this.wyciagBarButton.Name = "wyciagBarButton";
            // 
            // iloscBledowKlientaRaportyBtn
            // 
            this.iloscBledowKlientaRaportyBtn.Caption = "Ilość błędów u klienta";
            this.iloscBledowKlientaRaportyBtn.Id = 67;
            this.iloscBledowKlientaRaportyBtn.ImageOptions.LargeImageIndex = 56;
            this.iloscBledowKlientaRaportyBtn.Name = "iloscBledowKlientaRaportyBtn";
            this.iloscBledowKlientaRaportyBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInRibbon;
            // 
            // porownaniePracBtnItem
            // 
            this.porownaniePracBtnItem.Caption = "Porównanie pracowników";
            this.porownaniePracBtnItem.Id = 68;
            this.porownaniePracBtnItem.ImageOptions.LargeImageIndex = 57;
            this.porownaniePracBtnItem.Name = "porownaniePracBtnItem";
            this.porownaniePracBtnItem.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInRibbon;
            // 
            // efektKsiegowaniaEvaItemBtn
            // 
            this.efektKsiegowaniaEvaItemBtn.Caption = "Efektywność księgowania";
            this.efektKsiegowaniaEvaItemBtn.Id = 69;
            this.efektKsiegowaniaEvaItemBtn.ImageOptions.LargeImageIndex = 33;
            this.efektKsiegowaniaEvaItemBtn.Name = "efektKsiegowaniaEvaItemBtn";
            // 
            // kadryItemBtn
            // 
            this.kadryItemBtn.Caption = "Kadry";
            this.kadryItemBtn.Id = 70;
            this.kadryItemBtn.ImageOptions.LargeImageIndex = 64;
            this.kadryItemBtn.Name = "kadryItemBtn";
            this.kadryItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInRibbon;
            // 
            // efektPoprawianiaItemBtn
            // 
            this.efektPoprawianiaItemBtn.Caption = "Efektywność poprawiania";
            this.efektPoprawianiaItemBtn.Id = 71;
            this.efektPoprawianiaItemBtn.ImageOptions.LargeImageIndex = 60;
            this.efektPoprawianiaItemBtn.Name = "efektPoprawianiaItemBtn";
            // 
            // raportWysylekItemBtn
            // 
            this.raportWysylekItemBtn.Caption = "Raport wysyłek";
            this.raportWysylekItemBtn.Id = 72;
            this.raportWysylekItemBtn.ImageOptions.LargeImageIndex = 60;
            this.raportWysylekItemBtn.Name = "raportWysylekItemBtn";
            this.raportWysylekItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInRibbon;
            // 
            // wyciagBankowyBarButton
            // 
            this.wyciagBankowyBarButton.Caption = "Wyciąg Bankowy";
            this.wyciagBankowyBarButton.Id = 73;
            this.wyciagBankowyBarButton.ImageOptions.LargeImageIndex = 61;
            this.wyciagBankowyBarButton.Name = "wyciagBankowyBarButton";
            this.wyciagBankowyBarButton.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInRibbon;
            // 
            // rejestrPracyItemBtn
            // 
            this.rejestrPracyItemBtn.Caption = "Rejestr pracy";
            this.rejestrPracyItemBtn.Id = 129;
            this.rejestrPracyItemBtn.ImageOptions.LargeImageIndex = 62;
            this.rejestrPracyItemBtn.Name = "rejestrPracyItemBtn";
            // 
            // startRCPItemBtn
            // 
            this.startRCPItemBtn.Caption = "Uruchom RCP";
            this.startRCPItemBtn.Id = 74;
            this.startRCPItemBtn.ImageOptions.LargeImageIndex = 63;
            this.startRCPItemBtn.Name = "startRCPItemBtn";
            // 
            // helpButtonItem
            // 
            this.helpButtonItem.Id = 76;
            this.helpButtonItem.ImageOptions.Image = global::Meltalix.Properties.Resources.q2;
            this.helpButtonItem.Name = "helpButtonItem";
            this.helpButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.HelpButtonItem_ItemClick);
            // 
            // porownaniePracKAdryItemBtn
            // 
            this.porownaniePracKAdryItemBtn.Caption = "Porównanie pracowników - kadry";
            this.porownaniePracKAdryItemBtn.Id = 77;
            this.porownaniePracKAdryItemBtn.ImageOptions.LargeImageIndex = 65;
            this.porownaniePracKAdryItemBtn.Name = "porownaniePracKAdryItemBtn";
            this.porownaniePracKAdryItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInRibbon;
            // 
            // statPracKadryItemBtn
            // 
            this.statPracKadryItemBtn.Caption = "Statystyki pracownika - kadry";
            this.statPracKadryItemBtn.Id = 78;
            this.statPracKadryItemBtn.ImageOptions.LargeImageIndex = 66;
            this.statPracKadryItemBtn.Name = "statPracKadryItemBtn";
            this.statPracKadryItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInRibbon;
            // 
            // iloscEtatowUzItemBtn
            // 
            this.iloscEtatowUzItemBtn.Caption = "Ilość etatów/umów zleceń";
            this.iloscEtatowUzItemBtn.Id = 80;
            this.iloscEtatowUzItemBtn.ImageOptions.LargeImageIndex = 67;
            this.iloscEtatowUzItemBtn.Name = "iloscEtatowUzItemBtn";
            this.iloscEtatowUzItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInRibbon;
            // 
            // grafikKadryItemBtn
            // 
            this.grafikKadryItemBtn.Caption = "Raport kadrowy";
            this.grafikKadryItemBtn.Id = 81;
            this.grafikKadryItemBtn.ImageOptions.LargeImageIndex = 68;
            this.grafikKadryItemBtn.Name = "grafikKadryItemBtn";
            this.grafikKadryItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInRibbon;
            // 
            // dziennikKorespItemBtn
            // 
            this.dziennikKorespItemBtn.Caption = "Korespondencja przychodząca";
            this.dziennikKorespItemBtn.Id = 82;
            this.dziennikKorespItemBtn.ImageOptions.LargeImageIndex = 71;
            this.dziennikKorespItemBtn.Name = "dziennikKorespItemBtn";
            // 
            // searchInFkItemBtn
            // 
            this.searchInFkItemBtn.Caption = "Wyszukaj transakcje";
            this.searchInFkItemBtn.Id = 85;
            this.searchInFkItemBtn.ImageOptions.LargeImageIndex = 46;
            this.searchInFkItemBtn.Name = "searchInFkItemBtn";
            // 
            // jpkAnalizerItemBtn
            // 
            this.jpkAnalizerItemBtn.Caption = "JPK analizator";
            this.jpkAnalizerItemBtn.Id = 86;
            this.jpkAnalizerItemBtn.ImageOptions.LargeImageIndex = 73;
            this.jpkAnalizerItemBtn.Name = "jpkAnalizerItemBtn";
            // 
            // zeusItemBtn
            // 
            this.zeusItemBtn.Caption = "ZEUS";
            this.zeusItemBtn.Id = 87;
            this.zeusItemBtn.ImageOptions.LargeImageIndex = 74;
            this.zeusItemBtn.Name = "zeusItemBtn";
            // 
            // narzedziaPlatnikItemBtn
            // 
            this.narzedziaPlatnikItemBtn.Caption = "Narzędzia";
            this.narzedziaPlatnikItemBtn.Id = 88;
            this.narzedziaPlatnikItemBtn.ImageOptions.LargeImageIndex = 5;
            this.narzedziaPlatnikItemBtn.Name = "narzedziaPlatnikItemBtn";
            // 
            // iwaItemBtn
            // 
            this.iwaItemBtn.Caption = "Analiza IWA";
            this.iwaItemBtn.Id = 89;
            this.iwaItemBtn.ImageOptions.LargeImageIndex = 75;
            this.iwaItemBtn.Name = "iwaItemBtn";
            // 
            // kontrolaKodowItemBtn
            // 
            this.kontrolaKodowItemBtn.Caption = "Kontrola kodów zgłoszenia";
            this.kontrolaKodowItemBtn.Id = 90;
            this.kontrolaKodowItemBtn.ImageOptions.LargeImageIndex = 76;
            this.kontrolaKodowItemBtn.Name = "kontrolaKodowItemBtn";
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "Kre";
            this.barButtonItem2.Id = 91;
            this.barButtonItem2.Name = "barButtonItem2";
            // 
            // zeusStatusLabel
            // 
            this.zeusStatusLabel.Caption = "[-----]";
            this.zeusStatusLabel.Id = 92;
            this.zeusStatusLabel.ItemAppearance.Normal.ForeColor = System.Drawing.Color.White;
            this.zeusStatusLabel.ItemAppearance.Normal.Options.UseForeColor = true;
            this.zeusStatusLabel.Name = "zeusStatusLabel";
            this.zeusStatusLabel.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInRibbon;
            // 
            // amlPodmiotyItemBtn
            // 
            this.amlPodmiotyItemBtn.Caption = "Podmioty";
            this.amlPodmiotyItemBtn.Id = 93;
            this.amlPodmiotyItemBtn.ImageOptions.LargeImageIndex = 77;
            this.amlPodmiotyItemBtn.Name = "amlPodmiotyItemBtn";
            // 
            // szkoleniaAmlItemBtn
            // 
            this.szkoleniaAmlItemBtn.Caption = "Szkolenie dla pracowników";
            this.szkoleniaAmlItemBtn.Id = 94;
            this.szkoleniaAmlItemBtn.ImageOptions.LargeImageIndex = 78;
            this.szkoleniaAmlItemBtn.Name = "szkoleniaAmlItemBtn";
            // 
            // transakcjeAmlItemBtn
            // 
            this.transakcjeAmlItemBtn.Caption = "Transakcje";
            this.transakcjeAmlItemBtn.Id = 95;
            this.transakcjeAmlItemBtn.ImageOptions.LargeImageIndex = 79;
            this.transakcjeAmlItemBtn.Name = "transakcjeAmlItemBtn";
            // 
            // testSprWiedzeItemBtn
            // 
            this.testSprWiedzeItemBtn.Caption = "Test sprawdzający wiedzę";
            this.testSprWiedzeItemBtn.Id = 96;
            this.testSprWiedzeItemBtn.ImageOptions.LargeImageIndex = 80;
            this.testSprWiedzeItemBtn.Name = "testSprWiedzeItemBtn";
            // 
            // materialySzkolRodoItemBtn
            // 
            this.materialySzkolRodoItemBtn.Caption = "Materiały szkoleniowe";
            this.materialySzkolRodoItemBtn.Id = 97;
            this.materialySzkolRodoItemBtn.ImageOptions.LargeImageIndex = 78;
            this.materialySzkolRodoItemBtn.Name = "materialySzkolRodoItemBtn";
            // 
            // testSprWiedzeRodoItemBtn
            // 
            this.testSprWiedzeRodoItemBtn.Caption = "Test sprawdzający wiedzę";
            this.testSprWiedzeRodoItemBtn.Id = 98;
            this.testSprWiedzeRodoItemBtn.ImageOptions.LargeImageIndex = 80;
            this.testSprWiedzeRodoItemBtn.Name = "testSprWiedzeRodoItemBtn";
            // 
            // procWewGiifItemBtn
            // 
            this.procWewGiifItemBtn.Caption = "Procedury wewnętrzne";
            this.procWewGiifItemBtn.Id = 99;
            this.procWewGiifItemBtn.ImageOptions.LargeImageIndex = 12;
            this.procWewGiifItemBtn.Name = "procWewGiifItemBtn";
            // 
            // procWewRodoItemBtn
            // 
            this.procWewRodoItemBtn.Caption = "Procedury wewnętrzne";
            this.procWewRodoItemBtn.Id = 100;
            this.procWewRodoItemBtn.ImageOptions.LargeImageIndex = 12;
            this.procWewRodoItemBtn.Name = "procWewRodoItemBtn";
            // 
            // certsGiifItemBtn
            // 
            this.certsGiifItemBtn.Caption = "Uzyskane certyfikaty";
            this.certsGiifItemBtn.Id = 101;
            this.certsGiifItemBtn.ImageOptions.LargeImageIndex = 81;
            this.certsGiifItemBtn.Name = "certsGiifItemBtn";
            // 
            // certsRodoItemBtn
            // 
            this.certsRodoItemBtn.Caption = "Uzyskane certyfikaty";
            this.certsRodoItemBtn.Id = 102;
            this.certsRodoItemBtn.ImageOptions.LargeImageIndex = 82;
            this.certsRodoItemBtn.Name = "certsRodoItemBtn";
            // 
            // giifWwwItemBtn
            // 
            this.giifWwwItemBtn.Caption = "Serwis internetowy GIIF";
            this.giifWwwItemBtn.Id = 103;
            this.giifWwwItemBtn.ImageOptions.LargeImageIndex = 83;
            this.giifWwwItemBtn.Name = "giifWwwItemBtn";
            // 
            // adminDanychOsobItemBtn
            // 
            this.adminDanychOsobItemBtn.Caption = "Administrator danych osobowych";
            this.adminDanychOsobItemBtn.Id = 104;
            this.adminDanychOsobItemBtn.ImageOptions.LargeImageIndex = 4;
            this.adminDanychOsobItemBtn.Name = "adminDanychOsobItemBtn";
            // 
            // rejestrNaruszenItemBtn
            // 
            this.rejestrNaruszenItemBtn.Caption = "Rejestr naruszeń";
            this.rejestrNaruszenItemBtn.Id = 105;
            this.rejestrNaruszenItemBtn.ImageOptions.LargeImageIndex = 84;
            this.rejestrNaruszenItemBtn.Name = "rejestrNaruszenItemBtn";
            // 
            // raportZeusItemBtn
            // 
            this.raportZeusItemBtn.Caption = "Raport ZeUS";
            this.raportZeusItemBtn.Id = 106;
            this.raportZeusItemBtn.ImageOptions.LargeImageIndex = 85;
            this.raportZeusItemBtn.Name = "raportZeusItemBtn";
            // 
            // krsReportItemBtn
            // 
            this.krsReportItemBtn.Caption = "KRS";
            this.krsReportItemBtn.Id = 107;
            this.krsReportItemBtn.ImageOptions.LargeImageIndex = 86;
            this.krsReportItemBtn.LargeWidth = 80;
            this.krsReportItemBtn.Name = "krsReportItemBtn";
            // 
            // importEZlaItemBtn
            // 
            this.importEZlaItemBtn.Caption = "Import E-Zla";
            this.importEZlaItemBtn.Id = 108;
            this.importEZlaItemBtn.ImageOptions.LargeImageIndex = 87;
            this.importEZlaItemBtn.Name = "importEZlaItemBtn";
            // 
            // czynnosciVinWinItemBtn
            // 
            this.czynnosciVinWinItemBtn.Caption = "Czynności do wykonania";
            this.czynnosciVinWinItemBtn.Id = 109;
            this.czynnosciVinWinItemBtn.ImageOptions.LargeImageIndex = 15;
            this.czynnosciVinWinItemBtn.Name = "czynnosciVinWinItemBtn";
            this.czynnosciVinWinItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInRibbon;
            // 
            // faktobotItemBtn
            // 
            this.faktobotItemBtn.Caption = "Faktobot";
            this.faktobotItemBtn.Id = 110;
            this.faktobotItemBtn.ImageOptions.LargeImageIndex = 37;
            this.faktobotItemBtn.Name = "faktobotItemBtn";
            this.faktobotItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInRibbon;
            // 
            // keduToImportItemBtn
            // 
            this.keduToImportItemBtn.Caption = "KEDU do importu";
            this.keduToImportItemBtn.Id = 111;
            this.keduToImportItemBtn.ImageOptions.LargeImageIndex = 24;
            this.keduToImportItemBtn.Name = "keduToImportItemBtn";
            // 
            // eodItemBtn
            // 
            this.eodItemBtn.Caption = "Start";
            this.eodItemBtn.Id = 112;
            this.eodItemBtn.ImageOptions.LargeImageIndex = 37;
            this.eodItemBtn.LargeWidth = 80;
            this.eodItemBtn.Name = "eodItemBtn";
            // 
            // mt940ItemBtn
            // 
            this.mt940ItemBtn.Caption = "Wyciągi MT940";
            this.mt940ItemBtn.Id = 113;
            this.mt940ItemBtn.ImageOptions.LargeImageIndex = 88;
            this.mt940ItemBtn.Name = "mt940ItemBtn";
            this.mt940ItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInRibbon;
            // 
            // brakZestawuReportItemBtn
            // 
            this.brakZestawuReportItemBtn.Caption = "Brak zestawu";
            this.brakZestawuReportItemBtn.Id = 118;
            this.brakZestawuReportItemBtn.ImageOptions.LargeImageIndex = 76;
            this.brakZestawuReportItemBtn.Name = "brakZestawuReportItemBtn";
            // 
            // zusZwolnienieItemBtn
            // 
            this.zusZwolnienieItemBtn.Caption = "Zwolnienia";
            this.zusZwolnienieItemBtn.Id = 119;
            this.zusZwolnienieItemBtn.ImageOptions.LargeImageIndex = 68;
            this.zusZwolnienieItemBtn.Name = "zusZwolnienieItemBtn";
            // 
            // payRankBtnItem
            // 
            this.payRankBtnItem.Caption = "Pay Rank";
            this.payRankBtnItem.Id = 120;
            this.payRankBtnItem.ImageOptions.LargeImageIndex = 22;
            this.payRankBtnItem.Name = "payRankBtnItem";
            this.payRankBtnItem.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInRibbon;
            // 
            // cashInFlowItemBtn
            // 
            this.cashInFlowItemBtn.Caption = "Cash in flow";
            this.cashInFlowItemBtn.Id = 121;
            this.cashInFlowItemBtn.ImageOptions.LargeImageIndex = 61;
            this.cashInFlowItemBtn.Name = "cashInFlowItemBtn";
            this.cashInFlowItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInRibbon;
            // 
            // topItemBtn
            // 
            this.topItemBtn.ActAsDropDown = true;
            this.topItemBtn.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.topItemBtn.Caption = "TOPS";
            this.topItemBtn.DropDownControl = this.topsMenu;
            this.topItemBtn.Id = 122;
            this.topItemBtn.ImageOptions.LargeImageIndex = 33;
            this.topItemBtn.Name = "topItemBtn";
            // 
            // topsMenu
            // 
            this.topsMenu.ItemLinks.Add(this.topZadluzeniuItemBtn);
            this.topsMenu.ItemLinks.Add(this.wiekowanieNaleznItemBtn);
            this.topsMenu.Name = "topsMenu";
            this.topsMenu.Ribbon = this.mainRibbon;
            // 
            // topZadluzeniuItemBtn
            // 
            this.topZadluzeniuItemBtn.Caption = "Najbardziej zadłużeni kwotowo";
            this.topZadluzeniuItemBtn.Id = 123;
            this.topZadluzeniuItemBtn.ItemAppearance.Normal.Font = new System.Drawing.Font("Nunito", 9.749998F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.topZadluzeniuItemBtn.ItemAppearance.Normal.Options.UseFont = true;
            this.topZadluzeniuItemBtn.Name = "topZadluzeniuItemBtn";
            this.topZadluzeniuItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInRibbon;
            // 
            // wiekowanieNaleznItemBtn
            // 
            this.wiekowanieNaleznItemBtn.Caption = "Wiekowanie należności przetermin.";
            this.wiekowanieNaleznItemBtn.Id = 124;
            this.wiekowanieNaleznItemBtn.ItemAppearance.Normal.Font = new System.Drawing.Font("Nunito", 9.749998F);
            this.wiekowanieNaleznItemBtn.ItemAppearance.Normal.Options.UseFont = true;
            this.wiekowanieNaleznItemBtn.Name = "wiekowanieNaleznItemBtn";
            this.wiekowanieNaleznItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInRibbon;
            // 
            // zestawienieCzasuPracyItemBtn
            // 
            this.zestawienieCzasuPracyItemBtn.Caption = "Zestawienie czasu pracy";
            this.zestawienieCzasuPracyItemBtn.Id = 125;
            this.zestawienieCzasuPracyItemBtn.ImageOptions.LargeImageIndex = 22;
            this.zestawienieCzasuPracyItemBtn.Name = "zestawienieCzasuPracyItemBtn";
            // 
            // showApiWindowBtn
            // 
            this.showApiWindowBtn.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.showApiWindowBtn.Id = 126;
            this.showApiWindowBtn.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("showApiWindowBtn.ImageOptions.Image")));
            this.showApiWindowBtn.Name = "showApiWindowBtn";
            toolTipItem1.Text = "Pokaż okno API";
            superToolTip1.Items.Add(toolTipItem1);
            this.showApiWindowBtn.SuperTip = superToolTip1;
            this.showApiWindowBtn.Tag = "0";
            this.showApiWindowBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInRibbon;
            this.showApiWindowBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ShowApiWindowBtn_ItemClick);
            // 
            // ribbonImages32x32
            // 
            this.ribbonImages32x32.ImageSize = new System.Drawing.Size(32, 32);
            this.ribbonImages32x32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("ribbonImages32x32.ImageStream")));
            this.ribbonImages32x32.Images.SetKeyName(0, "SYSTEM_Połączenie Z Bazą.png");
            this.ribbonImages32x32.Images.SetKeyName(1, "SYSTEM_OdtwarzanieZArchiwum.png");
            this.ribbonImages32x32.Images.SetKeyName(2, "SYSTEM_ArchiwizacjaBazy.png");
            this.ribbonImages32x32.Images.SetKeyName(3, "SYSTEM_Minimalizuj.png");
            this.ribbonImages32x32.Images.SetKeyName(4, "SYSTEM_Zaloguj.png");
            this.ribbonImages32x32.Images.SetKeyName(5, "SYSTEM_Ustawienia.png");
            this.ribbonImages32x32.Images.SetKeyName(6, "SYSTEM_Wyloguj.png");
            this.ribbonImages32x32.Images.SetKeyName(7, "PLATFORMA_Skany zaloguj do programu ERP.png");
            this.ribbonImages32x32.Images.SetKeyName(8, "PLATFORMA_Synchronizuj Listę Klientów.png");
            this.ribbonImages32x32.Images.SetKeyName(9, "PLATFORMA_Faktury On-line.png");
            this.ribbonImages32x32.Images.SetKeyName(10, "PLATFORMA_Import Faktur.png");
            this.ribbonImages32x32.Images.SetKeyName(11, "PLATFORMA_WyslijDokumentNaPlatforme.png");
            this.ribbonImages32x32.Images.SetKeyName(12, "PLATFORMA_Wyślij Info Na Platformę.png");
            this.ribbonImages32x32.Images.SetKeyName(13, "CRM_Teczki klientów.png");
            this.ribbonImages32x32.Images.SetKeyName(14, "CRM_Skrzynka e-mail Nowa wiadomosc.png");
            this.ribbonImages32x32.Images.SetKeyName(15, "CRM_Raport.png");
            this.ribbonImages32x32.Images.SetKeyName(16, "CRM_Kalendarz.png");
            this.ribbonImages32x32.Images.SetKeyName(17, "CRM_Nieobecności.png");
            this.ribbonImages32x32.Images.SetKeyName(18, "ANALIZY_Raport Pracy.png");
            this.ribbonImages32x32.Images.SetKeyName(19, "CRM_Grafik.png");
            this.ribbonImages32x32.Images.SetKeyName(20, "ANALIZY_JPK VAT raport.png");
            this.ribbonImages32x32.Images.SetKeyName(21, "ANALIZY_Raport_korekt.png");
            this.ribbonImages32x32.Images.SetKeyName(22, "CRM_Rejestr usług dla klientów.png");
            this.ribbonImages32x32.Images.SetKeyName(23, "CRM_Atrybuty kontrahentów.png");
            this.ribbonImages32x32.Images.SetKeyName(24, "NARZEDZIA_Konwerter.png");
            this.ribbonImages32x32.Images.SetKeyName(25, "NARZEDZIA_Konektor.png");
            this.ribbonImages32x32.Images.SetKeyName(26, "NARZEDZIA_OCR.png");
            this.ribbonImages32x32.Images.SetKeyName(27, "NARZEDZIA_EdytorTekstu szybki wydruk.png");
            this.ribbonImages32x32.Images.SetKeyName(28, "NARZEDZIA_Kursy.png");
            this.ribbonImages32x32.Images.SetKeyName(29, "NARZEDZIA_Przelicznik walut.png");
            this.ribbonImages32x32.Images.SetKeyName(31, "NARZEDZIA_Arkusz kalkulacyjny.png");
            this.ribbonImages32x32.Images.SetKeyName(32, "NARZEDZIA_Edytor Tekstu.png");
            this.ribbonImages32x32.Images.SetKeyName(33, "ANALIZY_efektywność księgowania.png");
            this.ribbonImages32x32.Images.SetKeyName(34, "ANALIZY_RentownosciKlienta.png");
            this.ribbonImages32x32.Images.SetKeyName(35, "ANALIZY_ilosc zeskanowanych faktur.png");
            this.ribbonImages32x32.Images.SetKeyName(36, "ANALIZY_EfektywnoscRozpoznaniaOCR.png");
            this.ribbonImages32x32.Images.SetKeyName(37, "CRM_Potwierdzenia odb_dok.png");
            this.ribbonImages32x32.Images.SetKeyName(38, "Zmień hasło.png");
            this.ribbonImages32x32.Images.SetKeyName(77, "repozytorium dokumentów.png");
            this.ribbonImages32x32.Images.SetKeyName(78, "Lista dłużników.png");
            this.ribbonImages32x32.Images.SetKeyName(79, "Logi windykacji.png");
            this.ribbonImages32x32.Images.SetKeyName(80, "Preliminarz platności.png");
            this.ribbonImages32x32.Images.SetKeyName(81, "Schemat.png");
            this.ribbonImages32x32.Images.SetKeyName(82, "Szablony e-mail.png");
            this.ribbonImages32x32.Images.SetKeyName(83, "Szablony sms.png");
            this.ribbonImages32x32.Images.SetKeyName(84, "AUDYT_Audyt.png");
            this.ribbonImages32x32.Images.SetKeyName(85, "AUDYT_ModulSprawdzania.png");
            this.ribbonImages32x32.Images.SetKeyName(86, "AUDYT_LogiAudytu.png");
            this.ribbonImages32x32.Images.SetKeyName(87, "AUDYT_IloscBledow.png");
            this.ribbonImages32x32.Images.SetKeyName(88, "eva.png");
            this.ribbonImages32x32.Images.SetKeyName(89, "PLATFORMA_Wyślij Info Na Platformę.png");
            this.ribbonImages32x32.Images.SetKeyName(90, "39.png");
            // 
            // systemTabPage
            // 
            this.systemTabPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup2,
            this.ribbonPageGroup1,
            this.konfiguracjaSystemGroup,
            this.dashboardGroup});
            this.systemTabPage.Name = "systemTabPage";
            this.systemTabPage.Text = "System";
            // 
            // ribbonPageGroup2
            // 
            this.ribbonPageGroup2.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
            this.ribbonPageGroup2.ItemLinks.Add(this.dbConfigItemButton);
            this.ribbonPageGroup2.ItemLinks.Add(this.archDbItemButton);
            this.ribbonPageGroup2.ItemLinks.Add(this.restoreDbItemButton);
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            this.ribbonPageGroup2.Text = "Baza danych";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
            this.ribbonPageGroup1.ItemLinks.Add(this.minItemButton);
            this.ribbonPageGroup1.ItemLinks.Add(this.loginItemButton);
            this.ribbonPageGroup1.ItemLinks.Add(this.logoutItemButton);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "Wyloguj/zmień użytkownika";
            // 
            // konfiguracjaSystemGroup
            // 
            this.konfiguracjaSystemGroup.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
            this.konfiguracjaSystemGroup.ItemLinks.Add(this.konfiguracjaItemBtn);
            this.konfiguracjaSystemGroup.ItemLinks.Add(this.passChangeItemButton);
            this.konfiguracjaSystemGroup.Name = "konfiguracjaSystemGroup";
            this.konfiguracjaSystemGroup.Text = "Konfiguracja";
            this.konfiguracjaSystemGroup.Visible = false;
            // 
            // dashboardGroup
            // 
            this.dashboardGroup.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
            this.dashboardGroup.ItemLinks.Add(this.usersEdit);
            this.dashboardGroup.ItemLinks.Add(this.barEditItem1);
            this.dashboardGroup.ItemLinks.Add(this.showUserDashboardItemBtn);
            this.dashboardGroup.Name = "dashboardGroup";
            this.dashboardGroup.Text = "Panel startowy";
            this.dashboardGroup.Visible = false;
            // 
            // skanowaniePage
            // 
            this.skanowaniePage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.zmienUzytSkanowanieGroup});
            this.skanowaniePage.Name = "skanowaniePage";
            this.skanowaniePage.Text = "Skoroszyt";
            this.skanowaniePage.Visible = false;
            // 
            // zmienUzytSkanowanieGroup
            // 
            this.zmienUzytSkanowanieGroup.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
            this.zmienUzytSkanowanieGroup.ItemLinks.Add(this.logujItemBtn);
            this.zmienUzytSkanowanieGroup.Name = "zmienUzytSkanowanieGroup";
            this.zmienUzytSkanowanieGroup.Text = "Zmień użytkownika";
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.klienciPlatformaOnlineGroup,
            this.pobierzPlatformaOnlineGroup,
            this.komunikacjaPlatfornaOnlineGroup});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "Platforma online";
            this.ribbonPage1.Visible = false;
            // 
            // klienciPlatformaOnlineGroup
            // 
            this.klienciPlatformaOnlineGroup.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
            this.klienciPlatformaOnlineGroup.ItemLinks.Add(this.synchroListeKlientowItemBtn);
            this.klienciPlatformaOnlineGroup.Name = "klienciPlatformaOnlineGroup";
            this.klienciPlatformaOnlineGroup.Text = "Klienci";
            // 
            // pobierzPlatformaOnlineGroup
            // 
            this.pobierzPlatformaOnlineGroup.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
            this.pobierzPlatformaOnlineGroup.ItemLinks.Add(this.fvatOnlineItemBtn);
            this.pobierzPlatformaOnlineGroup.Name = "pobierzPlatformaOnlineGroup";
            this.pobierzPlatformaOnlineGroup.Text = "Pobierz";
            // 
            // komunikacjaPlatfornaOnlineGroup
            // 
            this.komunikacjaPlatfornaOnlineGroup.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
            this.komunikacjaPlatfornaOnlineGroup.ItemLinks.Add(this.wyslijInfoItemBtn);
            this.komunikacjaPlatfornaOnlineGroup.ItemLinks.Add(this.wyslijDokItemBtn);
            this.komunikacjaPlatfornaOnlineGroup.ItemLinks.Add(this.repozytoriumItemBtn);
            this.komunikacjaPlatfornaOnlineGroup.ItemLinks.Add(this.kadryItemBtn);
            this.komunikacjaPlatfornaOnlineGroup.Name = "komunikacjaPlatfornaOnlineGroup";
            this.komunikacjaPlatfornaOnlineGroup.Text = "Komunikacja";
            // 
            // bankPage
            // 
            this.bankPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup8,
            this.ribbonPageGroup9});
            this.bankPage.Name = "bankPage";
            this.bankPage.Text = "Bank";
            this.bankPage.Visible = false;
            // 
            // ribbonPageGroup8
            // 
            this.ribbonPageGroup8.ItemLinks.Add(this.mt940ItemBtn);
            this.ribbonPageGroup8.ItemLinks.Add(this.wyciagBankowyBarButton);
            this.ribbonPageGroup8.ItemLinks.Add(this.konwerterMt940ItemBtn);
            this.ribbonPageGroup8.Name = "ribbonPageGroup8";
            this.ribbonPageGroup8.Text = "Wyciągi";
            // 
            // ribbonPageGroup9
            // 
            this.ribbonPageGroup9.ItemLinks.Add(this.kursyItemBtn);
            this.ribbonPageGroup9.ItemLinks.Add(this.przelicznikWalutItemBtn);
            this.ribbonPageGroup9.Name = "ribbonPageGroup9";
            this.ribbonPageGroup9.Text = "Narzędzia";
            // 
            // biuroTabPage
            // 
            this.biuroTabPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.biuroPodstawoweGroup,
            this.odbDokBiuroGroup,
            this.zarzadzanieCzasemBiuroGroup,
            this.raportyBiuroGroup,
            this.kancelariaGroup,
            this.pozostaleBiuroGroup});
            this.biuroTabPage.Name = "biuroTabPage";
            this.biuroTabPage.Text = "Biuro";
            this.biuroTabPage.Visible = false;
            // 
            // biuroPodstawoweGroup
            // 
            this.biuroPodstawoweGroup.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
            this.biuroPodstawoweGroup.ItemLinks.Add(this.teczkiKlientowItemBtn);
            this.biuroPodstawoweGroup.ItemLinks.Add(this.grafikItemBtn);
            this.biuroPodstawoweGroup.ItemLinks.Add(this.grafikKadryItemBtn);
            this.biuroPodstawoweGroup.Name = "biuroPodstawoweGroup";
            this.biuroPodstawoweGroup.Text = "Podstawowe";
            // 
            // odbDokBiuroGroup
            // 
            this.odbDokBiuroGroup.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
            this.odbDokBiuroGroup.ItemLinks.Add(this.potwOdbDokItemBtn);
            this.odbDokBiuroGroup.ItemLinks.Add(this.raportOdbDokItemBtn);
            this.odbDokBiuroGroup.Name = "odbDokBiuroGroup";
            this.odbDokBiuroGroup.Text = "Odbiór dokumentów";
            // 
            // zarzadzanieCzasemBiuroGroup
            // 
            this.zarzadzanieCzasemBiuroGroup.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
            this.zarzadzanieCzasemBiuroGroup.ItemLinks.Add(this.kalendarzItemBtn);
            this.zarzadzanieCzasemBiuroGroup.ItemLinks.Add(this.nieobecnosciItemBtn);
            this.zarzadzanieCzasemBiuroGroup.ItemLinks.Add(this.rejestrPracyItemBtn);
            this.zarzadzanieCzasemBiuroGroup.ItemLinks.Add(this.startRCPItemBtn);
            this.zarzadzanieCzasemBiuroGroup.ItemLinks.Add(this.rejestrUslugItemBtn);
            this.zarzadzanieCzasemBiuroGroup.Name = "zarzadzanieCzasemBiuroGroup";
            this.zarzadzanieCzasemBiuroGroup.Text = "Zarządzanie czasem";
            // 
            // raportyBiuroGroup
            // 
            this.raportyBiuroGroup.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
            this.raportyBiuroGroup.ItemLinks.Add(this.raportPracyItemBtn);
            this.raportyBiuroGroup.ItemLinks.Add(this.raportKorektItemBtn);
            this.raportyBiuroGroup.ItemLinks.Add(this.jpkVatItemBtn);
            this.raportyBiuroGroup.ItemLinks.Add(this.raportWysylekItemBtn);
            this.raportyBiuroGroup.Name = "raportyBiuroGroup";
            this.raportyBiuroGroup.Text = "Raporty";
            // 
            // kancelariaGroup
            // 
            this.kancelariaGroup.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
            this.kancelariaGroup.ItemLinks.Add(this.adresaciItemBtn);
            this.kancelariaGroup.ItemLinks.Add(this.korespondenncjaItemButton);
            this.kancelariaGroup.ItemLinks.Add(this.dziennikKorespItemBtn);
            this.kancelariaGroup.Name = "kancelariaGroup";
            this.kancelariaGroup.Text = "Kancelaria";
            // 
            // pozostaleBiuroGroup
            // 
            this.pozostaleBiuroGroup.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
            this.pozostaleBiuroGroup.ItemLinks.Add(this.skrzynkaEmailItemBtn);
            this.pozostaleBiuroGroup.ItemLinks.Add(this.atrKontrahentowItemBtn);
            this.pozostaleBiuroGroup.Name = "pozostaleBiuroGroup";
            this.pozostaleBiuroGroup.Text = "Pozostałe";
            // 
            // narzedziaTabPage
            // 
            this.narzedziaTabPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.pakietBiurowyNarzedziaGroup,
            this.optimaNarzedziaGroup,
            this.platnikNarzedziaGroup,
            this.ribbonPageGroup6});
            this.narzedziaTabPage.Name = "narzedziaTabPage";
            this.narzedziaTabPage.Text = "Narzędzia";
            this.narzedziaTabPage.Visible = false;
            // 
            // pakietBiurowyNarzedziaGroup
            // 
            this.pakietBiurowyNarzedziaGroup.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
            this.pakietBiurowyNarzedziaGroup.ItemLinks.Add(this.edytorTekstuItemBtn);
            this.pakietBiurowyNarzedziaGroup.ItemLinks.Add(this.arkKalkulacyjnyItemBtn);
            this.pakietBiurowyNarzedziaGroup.ItemLinks.Add(this.meltalixReaderItemBtn);
            this.pakietBiurowyNarzedziaGroup.Name = "pakietBiurowyNarzedziaGroup";
            this.pakietBiurowyNarzedziaGroup.Text = "Pakiet biurowy";
            // 
            // optimaNarzedziaGroup
            // 
            this.optimaNarzedziaGroup.ItemLinks.Add(this.konwerterRvatItemBtn);
            this.optimaNarzedziaGroup.ItemLinks.Add(this.wydrukiOptimaItemBtn);
            this.optimaNarzedziaGroup.Name = "optimaNarzedziaGroup";
            this.optimaNarzedziaGroup.Text = "Optima";
            // 
            // platnikNarzedziaGroup
            // 
            this.platnikNarzedziaGroup.ItemLinks.Add(this.narzedziaPlatnikItemBtn);
            this.platnikNarzedziaGroup.Name = "platnikNarzedziaGroup";
            this.platnikNarzedziaGroup.Text = "Płatnik";
            // 
            // ribbonPageGroup6
            // 
            this.ribbonPageGroup6.ItemLinks.Add(this.ocrAdminItemBtn);
            this.ribbonPageGroup6.Name = "ribbonPageGroup6";
            this.ribbonPageGroup6.Text = "Użytkowe";
            // 
            // analizyTabPage
            // 
            this.analizyTabPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.wykresyAnalizyGroup,
            this.ribbonPageGroup3,
            this.ribbonPageGroup4});
            this.analizyTabPage.Name = "analizyTabPage";
            this.analizyTabPage.Text = "Analizy";
            this.analizyTabPage.Visible = false;
            // 
            // wykresyAnalizyGroup
            // 
            this.wykresyAnalizyGroup.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
            this.wykresyAnalizyGroup.ItemLinks.Add(this.efektKsiegowaniaItemBtn);
            this.wykresyAnalizyGroup.ItemLinks.Add(this.rentKlientaItemBtn);
            this.wykresyAnalizyGroup.ItemLinks.Add(this.iloscZeskanFvatItemBtn);
            this.wykresyAnalizyGroup.ItemLinks.Add(this.efektywnoscOcrItemBtn);
            this.wykresyAnalizyGroup.ItemLinks.Add(this.porownaniePracBtnItem);
            this.wykresyAnalizyGroup.ItemLinks.Add(this.payRankBtnItem);
            this.wykresyAnalizyGroup.ItemLinks.Add(this.cashInFlowItemBtn);
            this.wykresyAnalizyGroup.ItemLinks.Add(this.zestawienieCzasuPracyItemBtn);
            this.wykresyAnalizyGroup.Name = "wykresyAnalizyGroup";
            this.wykresyAnalizyGroup.Text = "Wykresy";
            // 
            // ribbonPageGroup3
            // 
            this.ribbonPageGroup3.ItemLinks.Add(this.porownaniePracKAdryItemBtn);
            this.ribbonPageGroup3.ItemLinks.Add(this.statPracKadryItemBtn);
            this.ribbonPageGroup3.ItemLinks.Add(this.iloscEtatowUzItemBtn);
            this.ribbonPageGroup3.Name = "ribbonPageGroup3";
            this.ribbonPageGroup3.Text = "Kadry";
            // 
            // ribbonPageGroup4
            // 
            this.ribbonPageGroup4.ItemLinks.Add(this.iwaItemBtn);
            this.ribbonPageGroup4.ItemLinks.Add(this.kontrolaKodowItemBtn);
            this.ribbonPageGroup4.ItemLinks.Add(this.raportZeusItemBtn);
            this.ribbonPageGroup4.ItemLinks.Add(this.brakZestawuReportItemBtn);
            this.ribbonPageGroup4.Name = "ribbonPageGroup4";
            this.ribbonPageGroup4.Text = "Analizy ZUS";
            // 
            // audytPage
            // 
            this.audytPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.podstawoweAudytGroup,
            this.raportAudytGroup,
            this.jpkAudytPage});
            this.audytPage.Name = "audytPage";
            this.audytPage.Text = "Audyt";
            this.audytPage.Visible = false;
            // 
            // podstawoweAudytGroup
            // 
            this.podstawoweAudytGroup.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
            this.podstawoweAudytGroup.ItemLinks.Add(this.audytItemBtn);
            this.podstawoweAudytGroup.ItemLinks.Add(this.modulSprItemBtn);
            this.podstawoweAudytGroup.ItemLinks.Add(this.logiAudytuItemBtn);
            this.podstawoweAudytGroup.Name = "podstawoweAudytGroup";
            this.podstawoweAudytGroup.Text = "Podstawowe";
            // 
            // raportAudytGroup
            // 
            this.raportAudytGroup.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
            this.raportAudytGroup.ItemLinks.Add(this.iloscBledowRaportyItemBtn);
            this.raportAudytGroup.ItemLinks.Add(this.iloscBledowKlientaRaportyBtn);
            this.raportAudytGroup.Name = "raportAudytGroup";
            this.raportAudytGroup.Text = "Raporty";
            // 
            // jpkAudytPage
            // 
            this.jpkAudytPage.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
            this.jpkAudytPage.ItemLinks.Add(this.searchInFkItemBtn);
            this.jpkAudytPage.ItemLinks.Add(this.jpkAnalizerItemBtn);
            this.jpkAudytPage.Name = "jpkAudytPage";
            this.jpkAudytPage.Text = "Pozostałe";
            // 
            // windykacjaTabPage
            // 
            this.windykacjaTabPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.podstawoweWindykacjaGroup,
            this.komunikacjaWindykacjaGroup,
            this.raportyWindykacjaGroup});
            this.windykacjaTabPage.Name = "windykacjaTabPage";
            this.windykacjaTabPage.Text = "Windykacja";
            this.windykacjaTabPage.Visible = false;
            // 
            // podstawoweWindykacjaGroup
            // 
            this.podstawoweWindykacjaGroup.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
            this.podstawoweWindykacjaGroup.ItemLinks.Add(this.schematyWinItemBtn);
            this.podstawoweWindykacjaGroup.ItemLinks.Add(this.preliminarzItemBtn);
            this.podstawoweWindykacjaGroup.ItemLinks.Add(this.czynnosciVinWinItemBtn);
            this.podstawoweWindykacjaGroup.Name = "podstawoweWindykacjaGroup";
            this.podstawoweWindykacjaGroup.Text = "Podstawowe";
            // 
            // komunikacjaWindykacjaGroup
            // 
            this.komunikacjaWindykacjaGroup.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
            this.komunikacjaWindykacjaGroup.ItemLinks.Add(this.szablonyEmailItemBtn);
            this.komunikacjaWindykacjaGroup.ItemLinks.Add(this.szablonySmsItemBtn);
            this.komunikacjaWindykacjaGroup.Name = "komunikacjaWindykacjaGroup";
            this.komunikacjaWindykacjaGroup.Text = "Komunikacja";
            // 
            // raportyWindykacjaGroup
            // 
            this.raportyWindykacjaGroup.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
            this.raportyWindykacjaGroup.ItemLinks.Add(this.listDluznikowItemBtn);
            this.raportyWindykacjaGroup.ItemLinks.Add(this.logiWindItemBtn);
            this.raportyWindykacjaGroup.ItemLinks.Add(this.topItemBtn);
            this.raportyWindykacjaGroup.Name = "raportyWindykacjaGroup";
            this.raportyWindykacjaGroup.Text = "Raporty";
            // 
            // robotyzacjaTabPage
            // 
            this.robotyzacjaTabPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.automatRobotyzacjaPage,
            this.ksiegiRobotyzacjaPage,
            this.dokumentyRobotyzacjaPage,
            this.importyRobotyzacjaPage,
            this.ribbonPageGroup5});
            this.robotyzacjaTabPage.Name = "robotyzacjaTabPage";
            this.robotyzacjaTabPage.Text = "Robotyzacja";
            this.robotyzacjaTabPage.Visible = false;
            // 
            // automatRobotyzacjaPage
            // 
            this.automatRobotyzacjaPage.ItemLinks.Add(this.zeusItemBtn);
            this.automatRobotyzacjaPage.ItemLinks.Add(this.keduToImportItemBtn);
            this.automatRobotyzacjaPage.ItemLinks.Add(this.zusZwolnienieItemBtn);
            this.automatRobotyzacjaPage.Name = "automatRobotyzacjaPage";
            this.automatRobotyzacjaPage.Text = "ZUS";
            // 
            // ksiegiRobotyzacjaPage
            // 
            this.ksiegiRobotyzacjaPage.ItemLinks.Add(this.evaLoginItemBtn);
            this.ksiegiRobotyzacjaPage.Name = "ksiegiRobotyzacjaPage";
            this.ksiegiRobotyzacjaPage.Text = "Księgi";
            // 
            // dokumentyRobotyzacjaPage
            // 
            this.dokumentyRobotyzacjaPage.ItemLinks.Add(this.krsReportItemBtn);
            this.dokumentyRobotyzacjaPage.Name = "dokumentyRobotyzacjaPage";
            this.dokumentyRobotyzacjaPage.Text = "Dokumenty";
            this.dokumentyRobotyzacjaPage.Visible = false;
            // 
            // importyRobotyzacjaPage
            // 
            this.importyRobotyzacjaPage.ItemLinks.Add(this.importEZlaItemBtn);
            this.importyRobotyzacjaPage.Name = "importyRobotyzacjaPage";
            this.importyRobotyzacjaPage.Text = "Importy";
            // 
            // ribbonPageGroup5
            // 
            this.ribbonPageGroup5.ItemLinks.Add(this.faktobotItemBtn);
            this.ribbonPageGroup5.Name = "ribbonPageGroup5";
            this.ribbonPageGroup5.Text = "Automaty";
            // 
            // amlTabPage
            // 
            this.amlTabPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rejTransGroup,
            this.amlDodatkiGroup});
            this.amlTabPage.Name = "amlTabPage";
            this.amlTabPage.Text = "AML";
            this.amlTabPage.Visible = false;
            // 
            // rejTransGroup
            // 
            this.rejTransGroup.ItemLinks.Add(this.amlPodmiotyItemBtn);
            this.rejTransGroup.ItemLinks.Add(this.transakcjeAmlItemBtn);
            this.rejTransGroup.Name = "rejTransGroup";
            this.rejTransGroup.Text = "Rejestr transakcji";
            // 
            // amlDodatkiGroup
            // 
            this.amlDodatkiGroup.ItemLinks.Add(this.szkoleniaAmlItemBtn);
            this.amlDodatkiGroup.ItemLinks.Add(this.testSprWiedzeItemBtn);
            this.amlDodatkiGroup.ItemLinks.Add(this.procWewGiifItemBtn);
            this.amlDodatkiGroup.ItemLinks.Add(this.certsGiifItemBtn);
            this.amlDodatkiGroup.ItemLinks.Add(this.giifWwwItemBtn);
            this.amlDodatkiGroup.Name = "amlDodatkiGroup";
            this.amlDodatkiGroup.Text = "Dodatki";
            // 
            // rodoPage
            // 
            this.rodoPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rodoCzynnosciGroup,
            this.rejNaruszenGroup});
            this.rodoPage.Name = "rodoPage";
            this.rodoPage.Text = "RODO";
            this.rodoPage.Visible = false;
            // 
            // rodoCzynnosciGroup
            // 
            this.rodoCzynnosciGroup.ItemLinks.Add(this.materialySzkolRodoItemBtn);
            this.rodoCzynnosciGroup.ItemLinks.Add(this.testSprWiedzeRodoItemBtn);
            this.rodoCzynnosciGroup.ItemLinks.Add(this.procWewRodoItemBtn);
            this.rodoCzynnosciGroup.ItemLinks.Add(this.certsRodoItemBtn);
            this.rodoCzynnosciGroup.Name = "rodoCzynnosciGroup";
            this.rodoCzynnosciGroup.Text = "Czynności";
            // 
            // rejNaruszenGroup
            // 
            this.rejNaruszenGroup.ItemLinks.Add(this.adminDanychOsobItemBtn);
            this.rejNaruszenGroup.ItemLinks.Add(this.rejestrNaruszenItemBtn);
            this.rejNaruszenGroup.Name = "rejNaruszenGroup";
            this.rejNaruszenGroup.Text = "Rejestr naruszeń";
            // 
            // eodPage
            // 
            this.eodPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup7});
            this.eodPage.Name = "eodPage";
            this.eodPage.Text = "EOD";
            this.eodPage.Visible = false;
            // 
            // ribbonPageGroup7
            // 
            this.ribbonPageGroup7.ItemLinks.Add(this.eodItemBtn);
            this.ribbonPageGroup7.Name = "ribbonPageGroup7";
            this.ribbonPageGroup7.Text = "Moduł EOD";
            // 
            // repositoryItemDateEdit1
            // 
            this.repositoryItemDateEdit1.AutoHeight = false;
            this.repositoryItemDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit1.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit1.Name = "repositoryItemDateEdit1";
            this.repositoryItemDateEdit1.VistaCalendarInitialViewStyle = DevExpress.XtraEditors.VistaCalendarInitialViewStyle.YearView;
            // 
            // repositoryItemDateEdit2
            // 
            this.repositoryItemDateEdit2.AutoHeight = false;
            this.repositoryItemDateEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit2.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit2.Name = "repositoryItemDateEdit2";
            // 
            // repositoryItemDateEdit3
            // 
            this.repositoryItemDateEdit3.AutoHeight = false;
            this.repositoryItemDateEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit3.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit3.Name = "repositoryItemDateEdit3";
            // 
            // repositoryItemDateEdit4
            // 
            this.repositoryItemDateEdit4.AutoHeight = false;
            this.repositoryItemDateEdit4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit4.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit4.Name = "repositoryItemDateEdit4";
            // 
            // repositoryItemDateEdit5
            // 
            this.repositoryItemDateEdit5.AutoHeight = false;
            this.repositoryItemDateEdit5.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit5.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit5.MaskSettings.Set("useAdvancingCaret", true);
            this.repositoryItemDateEdit5.Name = "repositoryItemDateEdit5";
            // 
            // ribbonStatusBar1
            // 
            this.ribbonStatusBar1.ItemLinks.Add(this.m_StatusUser);
            this.ribbonStatusBar1.ItemLinks.Add(this.zeusStatusLabel);
            this.ribbonStatusBar1.ItemLinks.Add(this.showApiWindowBtn);
            this.ribbonStatusBar1.Location = new System.Drawing.Point(0, 598);
            this.ribbonStatusBar1.Name = "ribbonStatusBar1";
            this.ribbonStatusBar1.Ribbon = this.mainRibbon;
            this.ribbonStatusBar1.Size = new System.Drawing.Size(1494, 39);
            // 
            // documentManager1
            // 
            this.documentManager1.BarAndDockingController = this.barAndDockingController1;
            this.documentManager1.MdiParent = this;
            this.documentManager1.MenuManager = this.mainRibbon;
            this.documentManager1.View = this.tabbedView1;
            this.documentManager1.ViewCollection.AddRange(new DevExpress.XtraBars.Docking2010.Views.BaseView[] {
            this.tabbedView1});
            this.documentManager1.DocumentActivate += new DevExpress.XtraBars.Docking2010.Views.DocumentEventHandler(this.DocumentManager1_DocumentActivate);
            // 
            // tabbedView1
            // 
            this.tabbedView1.AppearancePage.Header.Font = new System.Drawing.Font("Nunito SemiBold", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.tabbedView1.AppearancePage.Header.Options.UseFont = true;
            this.tabbedView1.AppearancePage.HeaderActive.Font = new System.Drawing.Font("Nunito SemiBold", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.tabbedView1.AppearancePage.HeaderActive.Options.UseFont = true;
            this.tabbedView1.AppearancePage.HeaderDisabled.Font = new System.Drawing.Font("Nunito SemiBold", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.tabbedView1.AppearancePage.HeaderDisabled.Options.UseFont = true;
            this.tabbedView1.AppearancePage.HeaderHotTracked.Font = new System.Drawing.Font("Nunito SemiBold", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.tabbedView1.AppearancePage.HeaderHotTracked.Options.UseFont = true;
            this.tabbedView1.AppearancePage.HeaderSelected.Font = new System.Drawing.Font("Nunito SemiBold", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.tabbedView1.AppearancePage.HeaderSelected.Options.UseFont = true;
            this.tabbedView1.AppearancePage.PageClient.Font = new System.Drawing.Font("Nunito SemiBold", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.tabbedView1.AppearancePage.PageClient.Options.UseFont = true;
            // 
            // notifyIconApp
            // 
            this.notifyIconApp.Text = "notifyIcon1";
            this.notifyIconApp.Visible = true;
            this.notifyIconApp.DoubleClick += new System.EventHandler(this.NotifyIconApp_DoubleClick);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.pokażToolStripMenuItem,
            this.zakończProgramToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(168, 48);
            // 
            // pokażToolStripMenuItem
            // 
            this.pokażToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("pokażToolStripMenuItem.Image")));
            this.pokażToolStripMenuItem.Name = "pokażToolStripMenuItem";
            this.pokażToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
            this.pokażToolStripMenuItem.Text = "Pokaż";
            this.pokażToolStripMenuItem.Click += new System.EventHandler(this.PokażToolStripMenuItem_Click);
            // 
            // zakończProgramToolStripMenuItem
            // 
            this.zakończProgramToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("zakończProgramToolStripMenuItem.Image")));
            this.zakończProgramToolStripMenuItem.Name = "zakończProgramToolStripMenuItem";
            this.zakończProgramToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
            this.zakończProgramToolStripMenuItem.Text = "Zakończ program";
            this.zakończProgramToolStripMenuItem.Click += new System.EventHandler(this.ZakończProgramToolStripMenuItem_Click);
            // 
            // evaAlert
            // 
            this.evaAlert.AppearanceCaption.Font = new System.Drawing.Font("Ubuntu Light", 9.749999F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.evaAlert.AppearanceCaption.Options.UseFont = true;
            this.evaAlert.AppearanceHotTrackedText.Font = new System.Drawing.Font("Ubuntu", 9.749999F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.evaAlert.AppearanceHotTrackedText.Options.UseFont = true;
            this.evaAlert.AppearanceText.Font = new System.Drawing.Font("Nunito", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.evaAlert.AppearanceText.Options.UseFont = true;
            alertButton1.Hint = "Zatwierdź";
            alertButton1.ImageOptions.Image = global::Meltalix.Properties.Resources.Zapisz;
            alertButton1.Name = "ReadInfoBtn";
            this.evaAlert.Buttons.Add(alertButton1);
            this.evaAlert.FormMaxCount = 1;
            this.evaAlert.ButtonClick += new DevExpress.XtraBars.Alerter.AlertButtonClickEventHandler(this.EvaAlert_ButtonClick);
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.BackgroundWorker1_DoWork);
            // 
            // timer1
            // 
            this.timer1.Interval = 30000;
            this.timer1.Tick += new System.EventHandler(this.Timer1_Tick);
            // 
            // defaultLookAndFeel1
            // 
            this.defaultLookAndFeel1.LookAndFeel.SkinName = "WXI";
            // 
            // eodAlert
            // 
            this.eodAlert.AutoFormDelay = 15000;
            // 
            // eodWorker
            // 
            this.eodWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.EodWorker_DoWork);
            // 
            // eodTimer
            // 
            this.eodTimer.Interval = 1200000;
            this.eodTimer.Tick += new System.EventHandler(this.EodTimer_Tick);
            // 
            // MainForm
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.True;
            this.AllowMdiBar = true;
            this.Appearance.ForeColor = System.Drawing.Color.White;
            this.Appearance.Options.UseForeColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1494, 637);
            this.Controls.Add(this.ribbonStatusBar1);
            this.Controls.Add(this.mainRibbon);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("MainForm.IconOptions.Icon")));
            this.IconOptions.Image = ((System.Drawing.Image)(resources.GetObject("MainForm.IconOptions.Image")));
            this.IsMdiContainer = true;
            this.Name = "MainForm";
            this.Ribbon = this.mainRibbon;
            this.StatusBar = this.ribbonStatusBar1;
            this.Text = " MELTALIX";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.MainForm_FormClosed);
            this.Load += new System.EventHandler(this.MainForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.mainRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barAndDockingController1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zapisyKBKonwerterMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.topsMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonImages32x32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit3.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit4.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit5.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedView1)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
