using System;
using DevExpress.XtraBars.Ribbon;
using Meltalix.Data.Interfaces;

namespace Meltalix
{
    /// <summary>
    /// Główny formularz meltalix
    /// </summary>
    public partial class MainForm : RibbonForm, IMainForm
    {
        #region Designer's code

        /// <summary>
        /// Inicjalizuje komponenty formularza
        /// </summary>
        void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            this.mainRibbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.backstageViewControl1 = new DevExpress.XtraBars.Ribbon.BackstageViewControl();
            this.barAndDockingController1 = new DevExpress.XtraBars.BarAndDockingController(this.components);
            this.backstageViewClientControl1 = new DevExpress.XtraBars.Ribbon.BackstageViewClientControl();
            this.oProgramieGroup2 = new Meltalix.HelpItem.OProgramieGroup();
            this.backstageViewClientControl2 = new DevExpress.XtraBars.Ribbon.BackstageViewClientControl();
            this.licenseGroup1 = new Meltalix.HelpItem.LicenseGroup();
            this.backstageViewTabItem1 = new DevExpress.XtraBars.Ribbon.BackstageViewTabItem();
            this.backstageViewTabItem2 = new DevExpress.XtraBars.Ribbon.BackstageViewTabItem();
            this.ustawieniaItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.loginItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.logoutItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.zmienHasloItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.panelItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.teczkiKlientowItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.przyjecieDokItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.skrzynkaEmailItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.korespondencjaWychItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.korespondencjaPrzychItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.adresaciItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.planelItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.nieobecnosciItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.praceDodItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.uslugiCennikoweItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.uruchomRcpItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.edytorTekstuItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.arkuszKalkulacyjnyItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.pdfReaderItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.schematyWindItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.preliminarzItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.akcjeDoWykonaniaItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.windSzablonyEmailItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.windSzablonySmsItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.listaDluznikowItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.raportDzialanItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.windTopsItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.topsMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            this.topZadluzeniuItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.wiekowanieNaleznItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.zeusItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.zwolnieniaItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.importEzlaItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.kedudoImportuItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.faktobotItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.krsItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.eodItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.rentownoscklientaItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.efektywnoscKsiegowaniaItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.pobraniaKsefItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.iloscSkanowItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.porownaniePracItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.payRankItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.cashInFlowItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.obciazenieKadrowegoItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.starsOkresoweItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.iloscEtatowZlecenItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.raportKsiegiItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.raportKadryItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.raportPracaItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.raportKorektItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.raportJpkVatItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.raportEdeklaracjeItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.raportOdbDokItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.raportCheckListyItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.raportPracaZdalnaItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.synchronizujItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.zablokujDostepItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.repozytoriumItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.kadroweItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.m_StatusUser = new DevExpress.XtraBars.BarStaticItem();
            this.jpkAnalizerItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.dbConfigItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.openLogFolderItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.fontAppItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.platformaOnlineItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.wyciagiMt940ItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.wyciagBankoweItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.konwertujPlikItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.zalogujDoFkBtn = new DevExpress.XtraBars.BarButtonItem();
            this.fkLoginLabel = new DevExpress.XtraBars.BarStaticItem();
            this.zmienFirmeFkBtn = new DevExpress.XtraBars.BarButtonItem();
            this.informujSmsItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.informujEmailItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.informujNewsletterItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.uchomKsiegujItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.konwerterRvatItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.zapisyRvatKonwerterMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            this.symfonia2OptimaRvatConverterItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.jpk2OptimaConverterItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.jpk3OptimaConverterItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.jpkFaOptimaConverterItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.insert2OptimaConverterItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.kamsoft2OptimaConverterItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.insignum2OptimaConverterItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.wapro2OptimaConverterItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.symfonia2OptimaKBConverterItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.ksiegujNarzedziaKonwerterKbItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.zapisyKbKonwerterMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            this.skinRibbonGalleryBarItem1 = new DevExpress.XtraBars.SkinRibbonGalleryBarItem();
            this.skinPaletteRibbonGalleryBarItem1 = new DevExpress.XtraBars.SkinPaletteRibbonGalleryBarItem();
            this.zestawienieCzasuPracyItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.rozliczAutoItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.pomocItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.audytItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.kopiaBezpSqlItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.przywrocBackupSqlItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.harmonogramKsefItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.evaItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.panelStartowyItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.repozytoriumHarmItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.czasPracyRcpItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.pobierzFakturyOnlineItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.showApiWindowBtn = new DevExpress.XtraBars.BarButtonItem();
            this.brakZestawuZusItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.analizaIwaItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.raportZeusItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.kontrolaKodowItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.meltalixAiItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.copyZestawZusItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.fakturyKlientaItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.rentownoscKadrItemBtn = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonImages32x32 = new DevExpress.Utils.ImageCollection(this.components);
            this.systemPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.systemSystemoweGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.systemUzytkownikGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.systemBazaDanychGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.systemPomocGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.systemWidokGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.systemRaportowanieGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.biuroPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.biuroKlienciGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.biuroKancelariaGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.biuroCzasPracyGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.biuroNarzedziaBiuroweGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ksiegujPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ksiegujKsiegujGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.fakturyOnlineKsiegujGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rozliczajPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.rozliczajMt940Group = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rozliczajBankGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.platformaOnlinePage = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.platformaOnlineKlienciGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.informujWyslijInfoGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.analizujPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.analizujZarzadczeGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.analizujFinansoweGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.analizujKadroweGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.audytujPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.audytKontrolaJpkGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.audytujAudytGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.raportujPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.raportujRaportyGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.windukujPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.windykujPodstawoweGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.windykujKomunikacjaGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.windykujRaportyGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.windykujNarzedzieGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.eodPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.organizujObiegEodGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.automatyzujPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.automatyzujAutomatyGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ksiegujNarzedziaGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.robotyzujPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.robotyzujZusGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.robotyzujKrsGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.robotyzujFakturyGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.repositoryItemDateEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.ribbonStatusBar1 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.documentManager1 = new DevExpress.XtraBars.Docking2010.DocumentManager(this.components);
            this.tabbedView1 = new DevExpress.XtraBars.Docking2010.Views.Tabbed.TabbedView(this.components);
            this.ribbonPage2 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPage3 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPage4 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPage5 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPage6 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPage7 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPage8 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPage9 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPage10 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPage11 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPage12 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.navigationPane1 = new DevExpress.XtraBars.Navigation.NavigationPane();
            this.navigationPageAI = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.automatyzacjaView = new Meltalix.Controls.AutomatyzacjaButtonsControl();
            this.navigationPage2 = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.funkcjeView1 = new Meltalix.Dashboard.Controls.FunkcjeView();
            this.alertImages = new DevExpress.Utils.SvgImageCollection(this.components);
            this.ribbonPage13 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.menuIcons = new DevExpress.Utils.SvgImageCollection(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.mainRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl1)).BeginInit();
            this.backstageViewControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.barAndDockingController1)).BeginInit();
            this.backstageViewClientControl1.SuspendLayout();
            this.backstageViewClientControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.topsMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zapisyRvatKonwerterMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zapisyKbKonwerterMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonImages32x32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.navigationPane1)).BeginInit();
            this.navigationPane1.SuspendLayout();
            this.navigationPageAI.SuspendLayout();
            this.navigationPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.alertImages)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.menuIcons)).BeginInit();
            this.SuspendLayout();
            // 
            // mainRibbon
            // 
            this.mainRibbon.ApplicationButtonDropDownControl = this.backstageViewControl1;
            this.mainRibbon.ApplicationButtonImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("mainRibbon.ApplicationButtonImageOptions.Image")));
            this.mainRibbon.ApplicationButtonImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("mainRibbon.ApplicationButtonImageOptions.SvgImage")));
            this.mainRibbon.ApplicationButtonImageOptions.SvgImageColorizationMode = DevExpress.Utils.SvgImageColorizationMode.Full;
            this.mainRibbon.Controller = this.barAndDockingController1;
            this.mainRibbon.ExpandCollapseItem.Id = 0;
            this.mainRibbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.mainRibbon.ExpandCollapseItem,
            this.ustawieniaItemBtn,
            this.loginItemBtn,
            this.logoutItemBtn,
            this.zmienHasloItemBtn,
            this.panelItemBtn,
            this.teczkiKlientowItemBtn,
            this.przyjecieDokItemBtn,
            this.skrzynkaEmailItemBtn,
            this.korespondencjaWychItemBtn,
            this.korespondencjaPrzychItemBtn,
            this.adresaciItemBtn,
            this.planelItemBtn,
            this.nieobecnosciItemBtn,
            this.praceDodItemBtn,
            this.uslugiCennikoweItemBtn,
            this.uruchomRcpItemBtn,
            this.edytorTekstuItemBtn,
            this.arkuszKalkulacyjnyItemBtn,
            this.pdfReaderItemBtn,
            this.schematyWindItemBtn,
            this.preliminarzItemBtn,
            this.akcjeDoWykonaniaItemBtn,
            this.windSzablonyEmailItemBtn,
            this.windSzablonySmsItemBtn,
            this.listaDluznikowItemBtn,
            this.raportDzialanItemBtn,
            this.windTopsItemBtn,
            this.topZadluzeniuItemBtn,
            this.wiekowanieNaleznItemBtn,
            this.zeusItemBtn,
            this.zwolnieniaItemBtn,
            this.importEzlaItemBtn,
            this.kedudoImportuItemBtn,
            this.faktobotItemBtn,
            this.krsItemBtn,
            this.eodItemBtn,
            this.rentownoscklientaItemBtn,
            this.efektywnoscKsiegowaniaItemBtn,
            this.pobraniaKsefItemBtn,
            this.iloscSkanowItemBtn,
            this.porownaniePracItemBtn,
            this.payRankItemBtn,
            this.cashInFlowItemBtn,
            this.obciazenieKadrowegoItemBtn,
            this.starsOkresoweItemBtn,
            this.iloscEtatowZlecenItemBtn,
            this.raportKsiegiItemBtn,
            this.raportKadryItemBtn,
            this.raportPracaItemBtn,
            this.raportKorektItemBtn,
            this.raportJpkVatItemBtn,
            this.raportEdeklaracjeItemBtn,
            this.raportOdbDokItemBtn,
            this.raportCheckListyItemBtn,
            this.raportPracaZdalnaItemBtn,
            this.synchronizujItemBtn,
            this.zablokujDostepItemBtn,
            this.repozytoriumItemBtn,
            this.kadroweItemBtn,
            this.m_StatusUser,
            this.jpkAnalizerItemBtn,
            this.dbConfigItemBtn,
            this.openLogFolderItemBtn,
            this.fontAppItemBtn,
            this.platformaOnlineItemBtn,
            this.wyciagiMt940ItemBtn,
            this.wyciagBankoweItemBtn,
            this.konwertujPlikItemBtn,
            this.zalogujDoFkBtn,
            this.fkLoginLabel,
            this.zmienFirmeFkBtn,
            this.informujSmsItemBtn,
            this.informujEmailItemBtn,
            this.informujNewsletterItemBtn,
            this.uchomKsiegujItemBtn,
            this.konwerterRvatItemBtn,
            this.symfonia2OptimaRvatConverterItemBtn,
            this.jpk2OptimaConverterItemBtn,
            this.jpk3OptimaConverterItemBtn,
            this.jpkFaOptimaConverterItemBtn,
            this.insert2OptimaConverterItemBtn,
            this.kamsoft2OptimaConverterItemBtn,
            this.insignum2OptimaConverterItemBtn,
            this.symfonia2OptimaKBConverterItemBtn,
            this.ksiegujNarzedziaKonwerterKbItemBtn,
            this.skinRibbonGalleryBarItem1,
            this.skinPaletteRibbonGalleryBarItem1,
            this.zestawienieCzasuPracyItemBtn,
            this.rozliczAutoItemBtn,
            this.pomocItemBtn,
            this.audytItemBtn,
            this.kopiaBezpSqlItemBtn,
            this.przywrocBackupSqlItemBtn,
            this.harmonogramKsefItemBtn,
            this.evaItemBtn,
            this.panelStartowyItemBtn,
            this.repozytoriumHarmItemBtn,
            this.czasPracyRcpItemBtn,
            this.pobierzFakturyOnlineItemBtn,
            this.showApiWindowBtn,
            this.wapro2OptimaConverterItemBtn,
            this.brakZestawuZusItemBtn,
            this.analizaIwaItemBtn,
            this.raportZeusItemBtn,
            this.kontrolaKodowItemBtn,
            this.meltalixAiItemBtn,
            this.copyZestawZusItemBtn,
            this.fakturyKlientaItemBtn,
            this.rentownoscKadrItemBtn});
            this.mainRibbon.LargeImages = this.ribbonImages32x32;
            this.mainRibbon.Location = new System.Drawing.Point(0, 0);
            this.mainRibbon.MaxItemId = 116;
            this.mainRibbon.MdiMergeStyle = DevExpress.XtraBars.Ribbon.RibbonMdiMergeStyle.Always;
            this.mainRibbon.Name = "mainRibbon";
            this.mainRibbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.systemPage,
            this.biuroPage,
            this.ksiegujPage,
            this.rozliczajPage,
            this.platformaOnlinePage,
            this.analizujPage,
            this.audytujPage,
            this.raportujPage,
            this.windukujPage,
            this.eodPage,
            this.automatyzujPage,
            this.robotyzujPage});
            this.mainRibbon.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemDateEdit1,
            this.repositoryItemDateEdit2});
            this.mainRibbon.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2007;
            this.mainRibbon.ShowDisplayOptionsMenuButton = DevExpress.Utils.DefaultBoolean.False;
            this.mainRibbon.ShowExpandCollapseButton = DevExpress.Utils.DefaultBoolean.True;
            this.mainRibbon.ShowItemCaptionsInPageHeader = true;
            this.mainRibbon.ShowQatLocationSelector = false;
            this.mainRibbon.ShowToolbarCustomizeItem = false;
            this.mainRibbon.Size = new System.Drawing.Size(1218, 216);
            this.mainRibbon.StatusBar = this.ribbonStatusBar1;
            this.mainRibbon.Toolbar.ShowCustomizeItem = false;
            this.mainRibbon.Merge += new DevExpress.XtraBars.Ribbon.RibbonMergeEventHandler(this.MainRibbon_Merge);
            this.mainRibbon.UnMerge += new DevExpress.XtraBars.Ribbon.RibbonMergeEventHandler(this.MainRibbon_UnMerge);
            // 
            // backstageViewControl1
            // 
            this.backstageViewControl1.Controller = this.barAndDockingController1;
            this.backstageViewControl1.Controls.Add(this.backstageViewClientControl1);
            this.backstageViewControl1.Controls.Add(this.backstageViewClientControl2);
            this.backstageViewControl1.Items.Add(this.backstageViewTabItem1);
            this.backstageViewControl1.Items.Add(this.backstageViewTabItem2);
            this.backstageViewControl1.Location = new System.Drawing.Point(868, 346);
            this.backstageViewControl1.Name = "backstageViewControl1";
            this.backstageViewControl1.OwnerControl = this.mainRibbon;
            this.backstageViewControl1.SelectedTab = this.backstageViewTabItem1;
            this.backstageViewControl1.SelectedTabIndex = 0;
            this.backstageViewControl1.Size = new System.Drawing.Size(548, 275);
            this.backstageViewControl1.TabIndex = 4;
            this.backstageViewControl1.VisibleInDesignTime = true;
            // 
            // barAndDockingController1
            // 
            this.barAndDockingController1.AppearancesBar.BarAppearance.Normal.BackColor = System.Drawing.Color.Blue;
            this.barAndDockingController1.AppearancesBar.BarAppearance.Normal.BorderColor = System.Drawing.Color.Blue;
            this.barAndDockingController1.AppearancesBar.BarAppearance.Normal.ForeColor = System.Drawing.Color.White;
            this.barAndDockingController1.AppearancesBar.BarAppearance.Normal.Options.UseBackColor = true;
            this.barAndDockingController1.AppearancesBar.BarAppearance.Normal.Options.UseBorderColor = true;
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
            this.barAndDockingController1.AppearancesRibbon.Editor.Font = new System.Drawing.Font("Nunito", 9.749998F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.barAndDockingController1.AppearancesRibbon.Editor.Options.UseFont = true;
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
            // backstageViewClientControl1
            // 
            this.backstageViewClientControl1.Controls.Add(this.oProgramieGroup2);
            this.backstageViewClientControl1.Location = new System.Drawing.Point(143, 0);
            this.backstageViewClientControl1.Name = "backstageViewClientControl1";
            this.backstageViewClientControl1.Size = new System.Drawing.Size(405, 275);
            this.backstageViewClientControl1.TabIndex = 1;
            // 
            // oProgramieGroup2
            // 
            this.oProgramieGroup2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.oProgramieGroup2.Location = new System.Drawing.Point(0, 0);
            this.oProgramieGroup2.Name = "oProgramieGroup2";
            this.oProgramieGroup2.Size = new System.Drawing.Size(405, 275);
            this.oProgramieGroup2.TabIndex = 0;
            // 
            // backstageViewClientControl2
            // 
            this.backstageViewClientControl2.Controls.Add(this.licenseGroup1);
            this.backstageViewClientControl2.Location = new System.Drawing.Point(143, 0);
            this.backstageViewClientControl2.Name = "backstageViewClientControl2";
            this.backstageViewClientControl2.Size = new System.Drawing.Size(405, 275);
            this.backstageViewClientControl2.TabIndex = 2;
            // 
            // licenseGroup1
            // 
            this.licenseGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.licenseGroup1.Location = new System.Drawing.Point(0, 0);
            this.licenseGroup1.Name = "licenseGroup1";
            this.licenseGroup1.Size = new System.Drawing.Size(405, 275);
            this.licenseGroup1.TabIndex = 0;
            // 
            // backstageViewTabItem1
            // 
            this.backstageViewTabItem1.Appearance.Font = new System.Drawing.Font("Nunito", 9.749998F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.backstageViewTabItem1.Appearance.Options.UseFont = true;
            this.backstageViewTabItem1.AppearanceDisabled.Font = new System.Drawing.Font("Nunito", 9.749998F);
            this.backstageViewTabItem1.AppearanceDisabled.Options.UseFont = true;
            this.backstageViewTabItem1.AppearanceHover.Font = new System.Drawing.Font("Nunito", 9.749998F);
            this.backstageViewTabItem1.AppearanceHover.Options.UseFont = true;
            this.backstageViewTabItem1.AppearanceSelected.Font = new System.Drawing.Font("Nunito SemiBold", 9.749998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.backstageViewTabItem1.AppearanceSelected.Options.UseFont = true;
            this.backstageViewTabItem1.Caption = "O programie";
            this.backstageViewTabItem1.ContentControl = this.backstageViewClientControl1;
            this.backstageViewTabItem1.Name = "backstageViewTabItem1";
            this.backstageViewTabItem1.Selected = true;
            // 
            // backstageViewTabItem2
            // 
            this.backstageViewTabItem2.Appearance.Font = new System.Drawing.Font("Nunito", 9.749998F);
            this.backstageViewTabItem2.Appearance.Options.UseFont = true;
            this.backstageViewTabItem2.AppearanceHover.Font = new System.Drawing.Font("Nunito", 9.749998F);
            this.backstageViewTabItem2.AppearanceHover.Options.UseFont = true;
            this.backstageViewTabItem2.AppearanceSelected.Font = new System.Drawing.Font("Nunito SemiBold", 9.749998F, System.Drawing.FontStyle.Bold);
            this.backstageViewTabItem2.AppearanceSelected.Options.UseFont = true;
            this.backstageViewTabItem2.Caption = "Dane licencji";
            this.backstageViewTabItem2.ContentControl = this.backstageViewClientControl2;
            this.backstageViewTabItem2.Name = "backstageViewTabItem2";
            this.backstageViewTabItem2.Visible = false;
            // 
            // ustawieniaItemBtn
            // 
            this.ustawieniaItemBtn.Caption = "Ustawienia";
            this.ustawieniaItemBtn.Id = 1;
            this.ustawieniaItemBtn.ImageOptions.LargeImageIndex = 5;
            this.ustawieniaItemBtn.Name = "ustawieniaItemBtn";
            this.ustawieniaItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // loginItemBtn
            // 
            this.loginItemBtn.Caption = "Zaloguj";
            this.loginItemBtn.Id = 2;
            this.loginItemBtn.ImageOptions.LargeImageIndex = 4;
            this.loginItemBtn.Name = "loginItemBtn";
            this.loginItemBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.LoginItemBtn_ItemClick);
            // 
            // logoutItemBtn
            // 
            this.logoutItemBtn.Caption = "Wyloguj";
            this.logoutItemBtn.Enabled = false;
            this.logoutItemBtn.Id = 3;
            this.logoutItemBtn.ImageOptions.LargeImageIndex = 6;
            this.logoutItemBtn.Name = "logoutItemBtn";
            this.logoutItemBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.LogoutItemBtn_ItemClick);
            // 
            // zmienHasloItemBtn
            // 
            this.zmienHasloItemBtn.Caption = "Zmień hasło";
            this.zmienHasloItemBtn.Id = 4;
            this.zmienHasloItemBtn.ImageOptions.LargeImageIndex = 38;
            this.zmienHasloItemBtn.Name = "zmienHasloItemBtn";
            this.zmienHasloItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // panelItemBtn
            // 
            this.panelItemBtn.Caption = "Panel";
            this.panelItemBtn.Id = 5;
            this.panelItemBtn.ImageOptions.LargeImageIndex = 51;
            this.panelItemBtn.Name = "panelItemBtn";
            // 
            // teczkiKlientowItemBtn
            // 
            this.teczkiKlientowItemBtn.Caption = "Teczki klientów";
            this.teczkiKlientowItemBtn.Id = 6;
            this.teczkiKlientowItemBtn.ImageOptions.LargeImageIndex = 13;
            this.teczkiKlientowItemBtn.Name = "teczkiKlientowItemBtn";
            this.teczkiKlientowItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // przyjecieDokItemBtn
            // 
            this.przyjecieDokItemBtn.Caption = "Przyjęcie dokumentów";
            this.przyjecieDokItemBtn.Id = 7;
            this.przyjecieDokItemBtn.ImageOptions.LargeImageIndex = 37;
            this.przyjecieDokItemBtn.Name = "przyjecieDokItemBtn";
            this.przyjecieDokItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // skrzynkaEmailItemBtn
            // 
            this.skrzynkaEmailItemBtn.Caption = "Skrzynka e-mail";
            this.skrzynkaEmailItemBtn.Id = 8;
            this.skrzynkaEmailItemBtn.ImageOptions.LargeImageIndex = 43;
            this.skrzynkaEmailItemBtn.Name = "skrzynkaEmailItemBtn";
            this.skrzynkaEmailItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // korespondencjaWychItemBtn
            // 
            this.korespondencjaWychItemBtn.Caption = "Korespondencja wychodząca";
            this.korespondencjaWychItemBtn.Id = 9;
            this.korespondencjaWychItemBtn.ImageOptions.LargeImageIndex = 70;
            this.korespondencjaWychItemBtn.Name = "korespondencjaWychItemBtn";
            this.korespondencjaWychItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // korespondencjaPrzychItemBtn
            // 
            this.korespondencjaPrzychItemBtn.Caption = "Korespondencja przychodząca";
            this.korespondencjaPrzychItemBtn.Id = 10;
            this.korespondencjaPrzychItemBtn.ImageOptions.LargeImageIndex = 71;
            this.korespondencjaPrzychItemBtn.Name = "korespondencjaPrzychItemBtn";
            this.korespondencjaPrzychItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // adresaciItemBtn
            // 
            this.adresaciItemBtn.Caption = "Adresaci";
            this.adresaciItemBtn.Id = 11;
            this.adresaciItemBtn.ImageOptions.LargeImageIndex = 54;
            this.adresaciItemBtn.Name = "adresaciItemBtn";
            this.adresaciItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // planelItemBtn
            // 
            this.planelItemBtn.Caption = "Planer";
            this.planelItemBtn.Id = 12;
            this.planelItemBtn.ImageOptions.LargeImageIndex = 16;
            this.planelItemBtn.Name = "planelItemBtn";
            this.planelItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // nieobecnosciItemBtn
            // 
            this.nieobecnosciItemBtn.Caption = "Nieobecności";
            this.nieobecnosciItemBtn.Id = 13;
            this.nieobecnosciItemBtn.ImageOptions.LargeImageIndex = 17;
            this.nieobecnosciItemBtn.Name = "nieobecnosciItemBtn";
            this.nieobecnosciItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // praceDodItemBtn
            // 
            this.praceDodItemBtn.Caption = "Rejestr pracy";
            this.praceDodItemBtn.Id = 14;
            this.praceDodItemBtn.ImageOptions.LargeImageIndex = 62;
            this.praceDodItemBtn.Name = "praceDodItemBtn";
            this.praceDodItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // uslugiCennikoweItemBtn
            // 
            this.uslugiCennikoweItemBtn.Caption = "Usługi dodatkowe";
            this.uslugiCennikoweItemBtn.Id = 15;
            this.uslugiCennikoweItemBtn.ImageOptions.LargeImageIndex = 22;
            this.uslugiCennikoweItemBtn.Name = "uslugiCennikoweItemBtn";
            this.uslugiCennikoweItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // uruchomRcpItemBtn
            // 
            this.uruchomRcpItemBtn.Caption = "Uruchom RCP";
            this.uruchomRcpItemBtn.Id = 16;
            this.uruchomRcpItemBtn.ImageOptions.LargeImageIndex = 63;
            this.uruchomRcpItemBtn.Name = "uruchomRcpItemBtn";
            this.uruchomRcpItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // edytorTekstuItemBtn
            // 
            this.edytorTekstuItemBtn.Caption = "Edytor tekstu";
            this.edytorTekstuItemBtn.Id = 17;
            this.edytorTekstuItemBtn.ImageOptions.LargeImageIndex = 32;
            this.edytorTekstuItemBtn.Name = "edytorTekstuItemBtn";
            this.edytorTekstuItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // arkuszKalkulacyjnyItemBtn
            // 
            this.arkuszKalkulacyjnyItemBtn.Caption = "Arkusz kalkulacyjny";
            this.arkuszKalkulacyjnyItemBtn.Id = 18;
            this.arkuszKalkulacyjnyItemBtn.ImageOptions.LargeImageIndex = 31;
            this.arkuszKalkulacyjnyItemBtn.Name = "arkuszKalkulacyjnyItemBtn";
            this.arkuszKalkulacyjnyItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // pdfReaderItemBtn
            // 
            this.pdfReaderItemBtn.Caption = "PDF reader";
            this.pdfReaderItemBtn.Id = 19;
            this.pdfReaderItemBtn.ImageOptions.LargeImageIndex = 30;
            this.pdfReaderItemBtn.Name = "pdfReaderItemBtn";
            this.pdfReaderItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // schematyWindItemBtn
            // 
            this.schematyWindItemBtn.Caption = "Schematy windykacji";
            this.schematyWindItemBtn.Id = 20;
            this.schematyWindItemBtn.ImageOptions.LargeImageIndex = 42;
            this.schematyWindItemBtn.Name = "schematyWindItemBtn";
            this.schematyWindItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // preliminarzItemBtn
            // 
            this.preliminarzItemBtn.Caption = "Preliminarz";
            this.preliminarzItemBtn.Id = 21;
            this.preliminarzItemBtn.ImageOptions.LargeImageIndex = 41;
            this.preliminarzItemBtn.Name = "preliminarzItemBtn";
            this.preliminarzItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // akcjeDoWykonaniaItemBtn
            // 
            this.akcjeDoWykonaniaItemBtn.Caption = "Akcje do wykonania";
            this.akcjeDoWykonaniaItemBtn.Id = 22;
            this.akcjeDoWykonaniaItemBtn.ImageOptions.LargeImageIndex = 15;
            this.akcjeDoWykonaniaItemBtn.Name = "akcjeDoWykonaniaItemBtn";
            this.akcjeDoWykonaniaItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // windSzablonyEmailItemBtn
            // 
            this.windSzablonyEmailItemBtn.Caption = "Szablony e-mail";
            this.windSzablonyEmailItemBtn.Id = 23;
            this.windSzablonyEmailItemBtn.ImageOptions.LargeImageIndex = 43;
            this.windSzablonyEmailItemBtn.Name = "windSzablonyEmailItemBtn";
            this.windSzablonyEmailItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // windSzablonySmsItemBtn
            // 
            this.windSzablonySmsItemBtn.Caption = "Szablony SMS";
            this.windSzablonySmsItemBtn.Id = 24;
            this.windSzablonySmsItemBtn.ImageOptions.LargeImageIndex = 44;
            this.windSzablonySmsItemBtn.Name = "windSzablonySmsItemBtn";
            this.windSzablonySmsItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // listaDluznikowItemBtn
            // 
            this.listaDluznikowItemBtn.Caption = "Lista dłużników";
            this.listaDluznikowItemBtn.Id = 25;
            this.listaDluznikowItemBtn.ImageOptions.LargeImageIndex = 39;
            this.listaDluznikowItemBtn.Name = "listaDluznikowItemBtn";
            this.listaDluznikowItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // raportDzialanItemBtn
            // 
            this.raportDzialanItemBtn.Caption = "Raport działań";
            this.raportDzialanItemBtn.Id = 26;
            this.raportDzialanItemBtn.ImageOptions.LargeImageIndex = 40;
            this.raportDzialanItemBtn.Name = "raportDzialanItemBtn";
            this.raportDzialanItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // windTopsItemBtn
            // 
            this.windTopsItemBtn.ActAsDropDown = true;
            this.windTopsItemBtn.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.windTopsItemBtn.Caption = "Zestawienia";
            this.windTopsItemBtn.DropDownControl = this.topsMenu;
            this.windTopsItemBtn.Id = 27;
            this.windTopsItemBtn.ImageOptions.LargeImageIndex = 97;
            this.windTopsItemBtn.Name = "windTopsItemBtn";
            this.windTopsItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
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
            this.topZadluzeniuItemBtn.Id = 28;
            this.topZadluzeniuItemBtn.Name = "topZadluzeniuItemBtn";
            this.topZadluzeniuItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // wiekowanieNaleznItemBtn
            // 
            this.wiekowanieNaleznItemBtn.Caption = "Wiekowanie należności przetermin.";
            this.wiekowanieNaleznItemBtn.Id = 29;
            this.wiekowanieNaleznItemBtn.Name = "wiekowanieNaleznItemBtn";
            this.wiekowanieNaleznItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // zeusItemBtn
            // 
            this.zeusItemBtn.Caption = "ZeUS";
            this.zeusItemBtn.Id = 30;
            this.zeusItemBtn.ImageOptions.LargeImageIndex = 74;
            this.zeusItemBtn.Name = "zeusItemBtn";
            this.zeusItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // zwolnieniaItemBtn
            // 
            this.zwolnieniaItemBtn.Caption = "Zwolnienia";
            this.zwolnieniaItemBtn.Id = 31;
            this.zwolnieniaItemBtn.ImageOptions.LargeImageIndex = 68;
            this.zwolnieniaItemBtn.Name = "zwolnieniaItemBtn";
            this.zwolnieniaItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // importEzlaItemBtn
            // 
            this.importEzlaItemBtn.Caption = "Importuj E-ZLA";
            this.importEzlaItemBtn.Id = 32;
            this.importEzlaItemBtn.ImageOptions.LargeImageIndex = 87;
            this.importEzlaItemBtn.Name = "importEzlaItemBtn";
            this.importEzlaItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // kedudoImportuItemBtn
            // 
            this.kedudoImportuItemBtn.Caption = "KEDU do importu";
            this.kedudoImportuItemBtn.Id = 33;
            this.kedudoImportuItemBtn.ImageOptions.LargeImageIndex = 24;
            this.kedudoImportuItemBtn.Name = "kedudoImportuItemBtn";
            this.kedudoImportuItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // faktobotItemBtn
            // 
            this.faktobotItemBtn.Caption = "Faktobot";
            this.faktobotItemBtn.Id = 34;
            this.faktobotItemBtn.ImageOptions.LargeImageIndex = 37;
            this.faktobotItemBtn.Name = "faktobotItemBtn";
            this.faktobotItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // krsItemBtn
            // 
            this.krsItemBtn.Caption = "Kreson";
            this.krsItemBtn.Id = 35;
            this.krsItemBtn.ImageOptions.LargeImageIndex = 86;
            this.krsItemBtn.Name = "krsItemBtn";
            this.krsItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // eodItemBtn
            // 
            this.eodItemBtn.Caption = "Uruchom EOD";
            this.eodItemBtn.Id = 36;
            this.eodItemBtn.ImageOptions.LargeImageIndex = 37;
            this.eodItemBtn.LargeWidth = 120;
            this.eodItemBtn.Name = "eodItemBtn";
            this.eodItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // rentownoscklientaItemBtn
            // 
            this.rentownoscklientaItemBtn.Caption = "Rentowność klienta";
            this.rentownoscklientaItemBtn.Id = 37;
            this.rentownoscklientaItemBtn.ImageOptions.LargeImageIndex = 34;
            this.rentownoscklientaItemBtn.Name = "rentownoscklientaItemBtn";
            this.rentownoscklientaItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // efektywnoscKsiegowaniaItemBtn
            // 
            this.efektywnoscKsiegowaniaItemBtn.Caption = "Efektywność księgowania";
            this.efektywnoscKsiegowaniaItemBtn.Id = 38;
            this.efektywnoscKsiegowaniaItemBtn.ImageOptions.LargeImageIndex = 33;
            this.efektywnoscKsiegowaniaItemBtn.Name = "efektywnoscKsiegowaniaItemBtn";
            this.efektywnoscKsiegowaniaItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // pobraniaKsefItemBtn
            // 
            this.pobraniaKsefItemBtn.Caption = "Pobrania KSeF";
            this.pobraniaKsefItemBtn.Id = 39;
            this.pobraniaKsefItemBtn.ImageOptions.LargeImageIndex = 27;
            this.pobraniaKsefItemBtn.Name = "pobraniaKsefItemBtn";
            this.pobraniaKsefItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // iloscSkanowItemBtn
            // 
            this.iloscSkanowItemBtn.Caption = "Liczba skanów";
            this.iloscSkanowItemBtn.Id = 40;
            this.iloscSkanowItemBtn.ImageOptions.LargeImageIndex = 35;
            this.iloscSkanowItemBtn.Name = "iloscSkanowItemBtn";
            this.iloscSkanowItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // porownaniePracItemBtn
            // 
            this.porownaniePracItemBtn.Caption = "Porównanie pracowników";
            this.porownaniePracItemBtn.Id = 41;
            this.porownaniePracItemBtn.ImageOptions.LargeImageIndex = 57;
            this.porownaniePracItemBtn.Name = "porownaniePracItemBtn";
            this.porownaniePracItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // payRankItemBtn
            // 
            this.payRankItemBtn.Caption = "Pay Rank";
            this.payRankItemBtn.Id = 42;
            this.payRankItemBtn.ImageOptions.LargeImageIndex = 22;
            this.payRankItemBtn.Name = "payRankItemBtn";
            this.payRankItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // cashInFlowItemBtn
            // 
            this.cashInFlowItemBtn.Caption = "Cash inflow";
            this.cashInFlowItemBtn.Id = 43;
            this.cashInFlowItemBtn.ImageOptions.LargeImageIndex = 61;
            this.cashInFlowItemBtn.Name = "cashInFlowItemBtn";
            this.cashInFlowItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // obciazenieKadrowegoItemBtn
            // 
            this.obciazenieKadrowegoItemBtn.Caption = "Obciążenie kadrowego";
            this.obciazenieKadrowegoItemBtn.Id = 44;
            this.obciazenieKadrowegoItemBtn.ImageOptions.LargeImageIndex = 66;
            this.obciazenieKadrowegoItemBtn.Name = "obciazenieKadrowegoItemBtn";
            this.obciazenieKadrowegoItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // starsOkresoweItemBtn
            // 
            this.starsOkresoweItemBtn.Caption = "Statystyki okresowe";
            this.starsOkresoweItemBtn.Id = 45;
            this.starsOkresoweItemBtn.ImageOptions.LargeImageIndex = 65;
            this.starsOkresoweItemBtn.Name = "starsOkresoweItemBtn";
            this.starsOkresoweItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // iloscEtatowZlecenItemBtn
            // 
            this.iloscEtatowZlecenItemBtn.Caption = "Liczba etatów/zleceń";
            this.iloscEtatowZlecenItemBtn.Id = 46;
            this.iloscEtatowZlecenItemBtn.ImageOptions.LargeImageIndex = 67;
            this.iloscEtatowZlecenItemBtn.Name = "iloscEtatowZlecenItemBtn";
            this.iloscEtatowZlecenItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // raportKsiegiItemBtn
            // 
            this.raportKsiegiItemBtn.Caption = "Grafik księgowy";
            this.raportKsiegiItemBtn.Id = 47;
            this.raportKsiegiItemBtn.ImageOptions.LargeImageIndex = 19;
            this.raportKsiegiItemBtn.Name = "raportKsiegiItemBtn";
            this.raportKsiegiItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // raportKadryItemBtn
            // 
            this.raportKadryItemBtn.Caption = "Grafik kadrowy";
            this.raportKadryItemBtn.Id = 48;
            this.raportKadryItemBtn.ImageOptions.LargeImageIndex = 68;
            this.raportKadryItemBtn.Name = "raportKadryItemBtn";
            this.raportKadryItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // raportPracaItemBtn
            // 
            this.raportPracaItemBtn.Caption = "Ewidencja czasu pracy";
            this.raportPracaItemBtn.Id = 49;
            this.raportPracaItemBtn.ImageOptions.LargeImageIndex = 18;
            this.raportPracaItemBtn.Name = "raportPracaItemBtn";
            this.raportPracaItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // raportKorektItemBtn
            // 
            this.raportKorektItemBtn.Caption = "Korekty";
            this.raportKorektItemBtn.Id = 50;
            this.raportKorektItemBtn.ImageOptions.LargeImageIndex = 20;
            this.raportKorektItemBtn.Name = "raportKorektItemBtn";
            this.raportKorektItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // raportJpkVatItemBtn
            // 
            this.raportJpkVatItemBtn.Caption = "JPK/VAT";
            this.raportJpkVatItemBtn.Id = 51;
            this.raportJpkVatItemBtn.ImageOptions.LargeImageIndex = 69;
            this.raportJpkVatItemBtn.Name = "raportJpkVatItemBtn";
            this.raportJpkVatItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // raportEdeklaracjeItemBtn
            // 
            this.raportEdeklaracjeItemBtn.Caption = "e-Deklaracje";
            this.raportEdeklaracjeItemBtn.Id = 52;
            this.raportEdeklaracjeItemBtn.ImageOptions.LargeImageIndex = 60;
            this.raportEdeklaracjeItemBtn.Name = "raportEdeklaracjeItemBtn";
            this.raportEdeklaracjeItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // raportOdbDokItemBtn
            // 
            this.raportOdbDokItemBtn.Caption = "Odbiór dokumentów";
            this.raportOdbDokItemBtn.Id = 53;
            this.raportOdbDokItemBtn.ImageOptions.LargeImageIndex = 15;
            this.raportOdbDokItemBtn.Name = "raportOdbDokItemBtn";
            this.raportOdbDokItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // raportCheckListyItemBtn
            // 
            this.raportCheckListyItemBtn.Caption = "Check listy";
            this.raportCheckListyItemBtn.Id = 54;
            this.raportCheckListyItemBtn.ImageOptions.LargeImageIndex = 11;
            this.raportCheckListyItemBtn.Name = "raportCheckListyItemBtn";
            this.raportCheckListyItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // raportPracaZdalnaItemBtn
            // 
            this.raportPracaZdalnaItemBtn.Caption = "Praca zdalna";
            this.raportPracaZdalnaItemBtn.Id = 55;
            this.raportPracaZdalnaItemBtn.ImageOptions.LargeImageIndex = 90;
            this.raportPracaZdalnaItemBtn.Name = "raportPracaZdalnaItemBtn";
            this.raportPracaZdalnaItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // synchronizujItemBtn
            // 
            this.synchronizujItemBtn.Caption = "Synchronizuj listę klientów";
            this.synchronizujItemBtn.Id = 56;
            this.synchronizujItemBtn.ImageOptions.LargeImageIndex = 8;
            this.synchronizujItemBtn.Name = "synchronizujItemBtn";
            this.synchronizujItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // zablokujDostepItemBtn
            // 
            this.zablokujDostepItemBtn.Caption = "Zablokuj dostęp";
            this.zablokujDostepItemBtn.Id = 57;
            this.zablokujDostepItemBtn.ImageOptions.LargeImageIndex = 17;
            this.zablokujDostepItemBtn.Name = "zablokujDostepItemBtn";
            this.zablokujDostepItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // repozytoriumItemBtn
            // 
            this.repozytoriumItemBtn.Caption = "Repozytorium";
            this.repozytoriumItemBtn.Id = 58;
            this.repozytoriumItemBtn.ImageOptions.LargeImageIndex = 90;
            this.repozytoriumItemBtn.Name = "repozytoriumItemBtn";
            this.repozytoriumItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // kadroweItemBtn
            // 
            this.kadroweItemBtn.Caption = "Kadrowe";
            this.kadroweItemBtn.Id = 59;
            this.kadroweItemBtn.ImageOptions.LargeImageIndex = 64;
            this.kadroweItemBtn.Name = "kadroweItemBtn";
            this.kadroweItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // m_StatusUser
            // 
            this.m_StatusUser.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.m_StatusUser.Caption = "Zaloguj do programu...";
            this.m_StatusUser.Id = 60;
            this.m_StatusUser.Name = "m_StatusUser";
            // 
            // jpkAnalizerItemBtn
            // 
            this.jpkAnalizerItemBtn.Caption = "JPK analizator";
            this.jpkAnalizerItemBtn.Id = 61;
            this.jpkAnalizerItemBtn.ImageOptions.LargeImageIndex = 73;
            this.jpkAnalizerItemBtn.Name = "jpkAnalizerItemBtn";
            this.jpkAnalizerItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // dbConfigItemBtn
            // 
            this.dbConfigItemBtn.Caption = "Połączenie z bazą danych";
            this.dbConfigItemBtn.Id = 62;
            this.dbConfigItemBtn.ImageOptions.LargeImageIndex = 0;
            this.dbConfigItemBtn.Name = "dbConfigItemBtn";
            this.dbConfigItemBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.DbConfigItemBtn_ItemClick);
            // 
            // openLogFolderItemBtn
            // 
            this.openLogFolderItemBtn.Caption = "Otwórz folder z logami";
            this.openLogFolderItemBtn.Id = 63;
            this.openLogFolderItemBtn.ImageOptions.LargeImageIndex = 26;
            this.openLogFolderItemBtn.Name = "openLogFolderItemBtn";
            this.openLogFolderItemBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OpenLogFolderItemBtn_ItemClick);
            // 
            // fontAppItemBtn
            // 
            this.fontAppItemBtn.Caption = "Ustawienia czcionki";
            this.fontAppItemBtn.Id = 64;
            this.fontAppItemBtn.ImageOptions.LargeImageIndex = 32;
            this.fontAppItemBtn.Name = "fontAppItemBtn";
            this.fontAppItemBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.FontAppItemBtn_ItemClick);
            // 
            // platformaOnlineItemBtn
            // 
            this.platformaOnlineItemBtn.Caption = "Wyślij info";
            this.platformaOnlineItemBtn.Id = 65;
            this.platformaOnlineItemBtn.ImageOptions.LargeImageIndex = 12;
            this.platformaOnlineItemBtn.Name = "platformaOnlineItemBtn";
            this.platformaOnlineItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // wyciagiMt940ItemBtn
            // 
            this.wyciagiMt940ItemBtn.Caption = "Pobierz operacje";
            this.wyciagiMt940ItemBtn.Id = 66;
            this.wyciagiMt940ItemBtn.ImageOptions.LargeImageIndex = 88;
            this.wyciagiMt940ItemBtn.LargeWidth = 95;
            this.wyciagiMt940ItemBtn.Name = "wyciagiMt940ItemBtn";
            this.wyciagiMt940ItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // wyciagBankoweItemBtn
            // 
            this.wyciagBankoweItemBtn.Caption = "Konwertuj PDF";
            this.wyciagBankoweItemBtn.Id = 67;
            this.wyciagBankoweItemBtn.ImageOptions.LargeImageIndex = 61;
            this.wyciagBankoweItemBtn.Name = "wyciagBankoweItemBtn";
            this.wyciagBankoweItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // konwertujPlikItemBtn
            // 
            this.konwertujPlikItemBtn.Caption = "Konwertuj CSV";
            this.konwertujPlikItemBtn.Id = 68;
            this.konwertujPlikItemBtn.ImageOptions.LargeImageIndex = 53;
            this.konwertujPlikItemBtn.Name = "konwertujPlikItemBtn";
            this.konwertujPlikItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // zalogujDoFkBtn
            // 
            this.zalogujDoFkBtn.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.zalogujDoFkBtn.Caption = "Zaloguj do FK";
            this.zalogujDoFkBtn.Id = 69;
            this.zalogujDoFkBtn.ItemAppearance.Hovered.BackColor = System.Drawing.Color.CornflowerBlue;
            this.zalogujDoFkBtn.ItemAppearance.Hovered.ForeColor = System.Drawing.Color.White;
            this.zalogujDoFkBtn.ItemAppearance.Hovered.Options.UseBackColor = true;
            this.zalogujDoFkBtn.ItemAppearance.Hovered.Options.UseForeColor = true;
            this.zalogujDoFkBtn.ItemAppearance.Normal.BackColor = System.Drawing.Color.CornflowerBlue;
            this.zalogujDoFkBtn.ItemAppearance.Normal.ForeColor = System.Drawing.Color.White;
            this.zalogujDoFkBtn.ItemAppearance.Normal.Options.UseBackColor = true;
            this.zalogujDoFkBtn.ItemAppearance.Normal.Options.UseForeColor = true;
            this.zalogujDoFkBtn.ItemAppearance.Pressed.BackColor = System.Drawing.Color.CornflowerBlue;
            this.zalogujDoFkBtn.ItemAppearance.Pressed.ForeColor = System.Drawing.Color.White;
            this.zalogujDoFkBtn.ItemAppearance.Pressed.Options.UseBackColor = true;
            this.zalogujDoFkBtn.ItemAppearance.Pressed.Options.UseForeColor = true;
            this.zalogujDoFkBtn.Name = "zalogujDoFkBtn";
            this.zalogujDoFkBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.zalogujDoFkBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ZalogujDoFkBtn_ItemClick);
            // 
            // fkLoginLabel
            // 
            this.fkLoginLabel.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.fkLoginLabel.Id = 70;
            this.fkLoginLabel.Name = "fkLoginLabel";
            // 
            // zmienFirmeFkBtn
            // 
            this.zmienFirmeFkBtn.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.zmienFirmeFkBtn.Caption = "Zmień firmę";
            this.zmienFirmeFkBtn.Id = 71;
            this.zmienFirmeFkBtn.ItemAppearance.Hovered.BackColor = System.Drawing.Color.CornflowerBlue;
            this.zmienFirmeFkBtn.ItemAppearance.Hovered.ForeColor = System.Drawing.Color.White;
            this.zmienFirmeFkBtn.ItemAppearance.Hovered.Options.UseBackColor = true;
            this.zmienFirmeFkBtn.ItemAppearance.Hovered.Options.UseForeColor = true;
            this.zmienFirmeFkBtn.ItemAppearance.Normal.BackColor = System.Drawing.Color.CornflowerBlue;
            this.zmienFirmeFkBtn.ItemAppearance.Normal.ForeColor = System.Drawing.Color.White;
            this.zmienFirmeFkBtn.ItemAppearance.Normal.Options.UseBackColor = true;
            this.zmienFirmeFkBtn.ItemAppearance.Normal.Options.UseForeColor = true;
            this.zmienFirmeFkBtn.ItemAppearance.Pressed.BackColor = System.Drawing.Color.CornflowerBlue;
            this.zmienFirmeFkBtn.ItemAppearance.Pressed.ForeColor = System.Drawing.Color.White;
            this.zmienFirmeFkBtn.ItemAppearance.Pressed.Options.UseBackColor = true;
            this.zmienFirmeFkBtn.ItemAppearance.Pressed.Options.UseForeColor = true;
            this.zmienFirmeFkBtn.Name = "zmienFirmeFkBtn";
            this.zmienFirmeFkBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.zmienFirmeFkBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ZmienFirmeFkBtn_ItemClick);
            // 
            // informujSmsItemBtn
            // 
            this.informujSmsItemBtn.Caption = "SMS";
            this.informujSmsItemBtn.Id = 72;
            this.informujSmsItemBtn.ImageOptions.LargeImageIndex = 44;
            this.informujSmsItemBtn.Name = "informujSmsItemBtn";
            this.informujSmsItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // informujEmailItemBtn
            // 
            this.informujEmailItemBtn.Caption = "E-mail";
            this.informujEmailItemBtn.Id = 73;
            this.informujEmailItemBtn.ImageOptions.LargeImageIndex = 14;
            this.informujEmailItemBtn.Name = "informujEmailItemBtn";
            this.informujEmailItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // informujNewsletterItemBtn
            // 
            this.informujNewsletterItemBtn.Caption = "Newsletter";
            this.informujNewsletterItemBtn.Id = 74;
            this.informujNewsletterItemBtn.ImageOptions.LargeImageIndex = 9;
            this.informujNewsletterItemBtn.Name = "informujNewsletterItemBtn";
            this.informujNewsletterItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // uchomKsiegujItemBtn
            // 
            this.uchomKsiegujItemBtn.Caption = "Rozpocznij";
            this.uchomKsiegujItemBtn.Id = 79;
            this.uchomKsiegujItemBtn.ImageOptions.LargeImageIndex = 8;
            this.uchomKsiegujItemBtn.Name = "uchomKsiegujItemBtn";
            this.uchomKsiegujItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // konwerterRvatItemBtn
            // 
            this.konwerterRvatItemBtn.ActAsDropDown = true;
            this.konwerterRvatItemBtn.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.konwerterRvatItemBtn.Caption = "Konwertery R-VAT";
            this.konwerterRvatItemBtn.DropDownControl = this.zapisyRvatKonwerterMenu;
            this.konwerterRvatItemBtn.Id = 80;
            this.konwerterRvatItemBtn.ImageOptions.LargeImageIndex = 96;
            this.konwerterRvatItemBtn.Name = "konwerterRvatItemBtn";
            this.konwerterRvatItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // zapisyRvatKonwerterMenu
            // 
            this.zapisyRvatKonwerterMenu.ItemLinks.Add(this.symfonia2OptimaRvatConverterItemBtn);
            this.zapisyRvatKonwerterMenu.ItemLinks.Add(this.jpk2OptimaConverterItemBtn);
            this.zapisyRvatKonwerterMenu.ItemLinks.Add(this.jpk3OptimaConverterItemBtn);
            this.zapisyRvatKonwerterMenu.ItemLinks.Add(this.jpkFaOptimaConverterItemBtn);
            this.zapisyRvatKonwerterMenu.ItemLinks.Add(this.insert2OptimaConverterItemBtn);
            this.zapisyRvatKonwerterMenu.ItemLinks.Add(this.kamsoft2OptimaConverterItemBtn);
            this.zapisyRvatKonwerterMenu.ItemLinks.Add(this.insignum2OptimaConverterItemBtn);
            this.zapisyRvatKonwerterMenu.ItemLinks.Add(this.wapro2OptimaConverterItemBtn);
            this.zapisyRvatKonwerterMenu.Name = "zapisyRvatKonwerterMenu";
            this.zapisyRvatKonwerterMenu.Ribbon = this.mainRibbon;
            // 
            // symfonia2OptimaRvatConverterItemBtn
            // 
            this.symfonia2OptimaRvatConverterItemBtn.Caption = "Symfonia->Optima";
            this.symfonia2OptimaRvatConverterItemBtn.Id = 81;
            this.symfonia2OptimaRvatConverterItemBtn.Name = "symfonia2OptimaRvatConverterItemBtn";
            this.symfonia2OptimaRvatConverterItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // jpk2OptimaConverterItemBtn
            // 
            this.jpk2OptimaConverterItemBtn.Caption = "JPK(V2)->Optima";
            this.jpk2OptimaConverterItemBtn.Id = 82;
            this.jpk2OptimaConverterItemBtn.Name = "jpk2OptimaConverterItemBtn";
            this.jpk2OptimaConverterItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // jpk3OptimaConverterItemBtn
            // 
            this.jpk3OptimaConverterItemBtn.Caption = "JPK(V3)->Optima";
            this.jpk3OptimaConverterItemBtn.Id = 83;
            this.jpk3OptimaConverterItemBtn.Name = "jpk3OptimaConverterItemBtn";
            this.jpk3OptimaConverterItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // jpkFaOptimaConverterItemBtn
            // 
            this.jpkFaOptimaConverterItemBtn.Caption = "JPK_FA->Optima";
            this.jpkFaOptimaConverterItemBtn.Id = 84;
            this.jpkFaOptimaConverterItemBtn.Name = "jpkFaOptimaConverterItemBtn";
            this.jpkFaOptimaConverterItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // insert2OptimaConverterItemBtn
            // 
            this.insert2OptimaConverterItemBtn.Caption = "Insert GT->Optima";
            this.insert2OptimaConverterItemBtn.Id = 85;
            this.insert2OptimaConverterItemBtn.Name = "insert2OptimaConverterItemBtn";
            this.insert2OptimaConverterItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // kamsoft2OptimaConverterItemBtn
            // 
            this.kamsoft2OptimaConverterItemBtn.Caption = "Kamsoft->Optima";
            this.kamsoft2OptimaConverterItemBtn.Id = 86;
            this.kamsoft2OptimaConverterItemBtn.Name = "kamsoft2OptimaConverterItemBtn";
            this.kamsoft2OptimaConverterItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // insignum2OptimaConverterItemBtn
            // 
            this.insignum2OptimaConverterItemBtn.Caption = "Insignum -> Optima";
            this.insignum2OptimaConverterItemBtn.Id = 87;
            this.insignum2OptimaConverterItemBtn.Name = "insignum2OptimaConverterItemBtn";
            this.insignum2OptimaConverterItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // wapro2OptimaConverterItemBtn
            // 
            this.wapro2OptimaConverterItemBtn.Caption = "Wapro -> Optima";
            this.wapro2OptimaConverterItemBtn.Id = 107;
            this.wapro2OptimaConverterItemBtn.Name = "wapro2OptimaConverterItemBtn";
            // 
            // symfonia2OptimaKBConverterItemBtn
            // 
            this.symfonia2OptimaKBConverterItemBtn.Caption = "Symfonia->Optima";
            this.symfonia2OptimaKBConverterItemBtn.Id = 88;
            this.symfonia2OptimaKBConverterItemBtn.Name = "symfonia2OptimaKBConverterItemBtn";
            this.symfonia2OptimaKBConverterItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // ksiegujNarzedziaKonwerterKbItemBtn
            // 
            this.ksiegujNarzedziaKonwerterKbItemBtn.ActAsDropDown = true;
            this.ksiegujNarzedziaKonwerterKbItemBtn.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.ksiegujNarzedziaKonwerterKbItemBtn.Caption = "Konwerter KB";
            this.ksiegujNarzedziaKonwerterKbItemBtn.DropDownControl = this.zapisyKbKonwerterMenu;
            this.ksiegujNarzedziaKonwerterKbItemBtn.Id = 89;
            this.ksiegujNarzedziaKonwerterKbItemBtn.ImageOptions.LargeImageIndex = 95;
            this.ksiegujNarzedziaKonwerterKbItemBtn.Name = "ksiegujNarzedziaKonwerterKbItemBtn";
            this.ksiegujNarzedziaKonwerterKbItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // zapisyKbKonwerterMenu
            // 
            this.zapisyKbKonwerterMenu.ItemLinks.Add(this.symfonia2OptimaKBConverterItemBtn);
            this.zapisyKbKonwerterMenu.Name = "zapisyKbKonwerterMenu";
            this.zapisyKbKonwerterMenu.Ribbon = this.mainRibbon;
            // 
            // skinRibbonGalleryBarItem1
            // 
            this.skinRibbonGalleryBarItem1.Caption = "skinRibbonGalleryBarItem1";
            this.skinRibbonGalleryBarItem1.Id = 92;
            this.skinRibbonGalleryBarItem1.Name = "skinRibbonGalleryBarItem1";
            this.skinRibbonGalleryBarItem1.GalleryItemCheckedChanged += new DevExpress.XtraBars.Ribbon.GalleryItemEventHandler(this.SkinRibbonGalleryBarItem1_GalleryItemCheckedChanged);
            // 
            // skinPaletteRibbonGalleryBarItem1
            // 
            this.skinPaletteRibbonGalleryBarItem1.Caption = "skinPaletteRibbonGalleryBarItem1";
            this.skinPaletteRibbonGalleryBarItem1.Id = 93;
            this.skinPaletteRibbonGalleryBarItem1.Name = "skinPaletteRibbonGalleryBarItem1";
            this.skinPaletteRibbonGalleryBarItem1.GalleryItemCheckedChanged += new DevExpress.XtraBars.Ribbon.GalleryItemEventHandler(this.SkinPaletteRibbonGalleryBarItem1_GalleryItemCheckedChanged);
            // 
            // zestawienieCzasuPracyItemBtn
            // 
            this.zestawienieCzasuPracyItemBtn.Caption = "Zestawienie czasu pracy";
            this.zestawienieCzasuPracyItemBtn.Id = 94;
            this.zestawienieCzasuPracyItemBtn.ImageOptions.LargeImageIndex = 98;
            this.zestawienieCzasuPracyItemBtn.Name = "zestawienieCzasuPracyItemBtn";
            this.zestawienieCzasuPracyItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // rozliczAutoItemBtn
            // 
            this.rozliczAutoItemBtn.Caption = "Autorozliczanie transakcji";
            this.rozliczAutoItemBtn.Id = 95;
            this.rozliczAutoItemBtn.ImageOptions.LargeImageIndex = 92;
            this.rozliczAutoItemBtn.Name = "rozliczAutoItemBtn";
            this.rozliczAutoItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // pomocItemBtn
            // 
            this.pomocItemBtn.Caption = "Pomoc";
            this.pomocItemBtn.Id = 96;
            this.pomocItemBtn.ImageOptions.LargeImageIndex = 13;
            this.pomocItemBtn.Name = "pomocItemBtn";
            this.pomocItemBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.PomocItemBtn_ItemClick);
            // 
            // audytItemBtn
            // 
            this.audytItemBtn.Caption = "Audyt";
            this.audytItemBtn.Id = 97;
            this.audytItemBtn.ImageOptions.LargeImageIndex = 45;
            this.audytItemBtn.Name = "audytItemBtn";
            this.audytItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // kopiaBezpSqlItemBtn
            // 
            this.kopiaBezpSqlItemBtn.Caption = "Kopia bezpieczeństwa";
            this.kopiaBezpSqlItemBtn.Id = 98;
            this.kopiaBezpSqlItemBtn.ImageOptions.LargeImageIndex = 1;
            this.kopiaBezpSqlItemBtn.Name = "kopiaBezpSqlItemBtn";
            this.kopiaBezpSqlItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // przywrocBackupSqlItemBtn
            // 
            this.przywrocBackupSqlItemBtn.Caption = "Przywróć z kopii bezpieczeństwa";
            this.przywrocBackupSqlItemBtn.Id = 99;
            this.przywrocBackupSqlItemBtn.ImageOptions.LargeImageIndex = 2;
            this.przywrocBackupSqlItemBtn.Name = "przywrocBackupSqlItemBtn";
            this.przywrocBackupSqlItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // harmonogramKsefItemBtn
            // 
            this.harmonogramKsefItemBtn.Caption = "Harmonogramy KSeF";
            this.harmonogramKsefItemBtn.Id = 100;
            this.harmonogramKsefItemBtn.ImageOptions.LargeImageIndex = 93;
            this.harmonogramKsefItemBtn.Name = "harmonogramKsefItemBtn";
            this.harmonogramKsefItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // evaItemBtn
            // 
            this.evaItemBtn.Caption = "EVA";
            this.evaItemBtn.Id = 101;
            this.evaItemBtn.ImageOptions.LargeImageIndex = 49;
            this.evaItemBtn.Name = "evaItemBtn";
            this.evaItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // panelStartowyItemBtn
            // 
            this.panelStartowyItemBtn.Caption = "Panel startowy";
            this.panelStartowyItemBtn.Id = 102;
            this.panelStartowyItemBtn.ImageOptions.LargeImageIndex = 51;
            this.panelStartowyItemBtn.Name = "panelStartowyItemBtn";
            this.panelStartowyItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // repozytoriumHarmItemBtn
            // 
            this.repozytoriumHarmItemBtn.Caption = "Harmonogramy repozytorium";
            this.repozytoriumHarmItemBtn.Id = 103;
            this.repozytoriumHarmItemBtn.ImageOptions.LargeImageIndex = 94;
            this.repozytoriumHarmItemBtn.Name = "repozytoriumHarmItemBtn";
            this.repozytoriumHarmItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // czasPracyRcpItemBtn
            // 
            this.czasPracyRcpItemBtn.Caption = "Czas pracy z RCP";
            this.czasPracyRcpItemBtn.Id = 104;
            this.czasPracyRcpItemBtn.ImageOptions.LargeImageIndex = 23;
            this.czasPracyRcpItemBtn.Name = "czasPracyRcpItemBtn";
            // 
            // pobierzFakturyOnlineItemBtn
            // 
            this.pobierzFakturyOnlineItemBtn.Caption = "Pobierz faktury";
            this.pobierzFakturyOnlineItemBtn.Id = 105;
            this.pobierzFakturyOnlineItemBtn.ImageOptions.LargeImageIndex = 9;
            this.pobierzFakturyOnlineItemBtn.LargeWidth = 70;
            this.pobierzFakturyOnlineItemBtn.Name = "pobierzFakturyOnlineItemBtn";
            this.pobierzFakturyOnlineItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // showApiWindowBtn
            // 
            this.showApiWindowBtn.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.showApiWindowBtn.Id = 106;
            this.showApiWindowBtn.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("showApiWindowBtn.ImageOptions.Image")));
            this.showApiWindowBtn.Name = "showApiWindowBtn";
            toolTipItem1.Text = "Pokaż okno API";
            superToolTip1.Items.Add(toolTipItem1);
            this.showApiWindowBtn.SuperTip = superToolTip1;
            this.showApiWindowBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.showApiWindowBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ShowApiWindowBtn_ItemClick);
            // 
            // brakZestawuZusItemBtn
            // 
            this.brakZestawuZusItemBtn.Caption = "Brak zestawu";
            this.brakZestawuZusItemBtn.Id = 108;
            this.brakZestawuZusItemBtn.ImageOptions.LargeImageIndex = 76;
            this.brakZestawuZusItemBtn.Name = "brakZestawuZusItemBtn";
            // 
            // analizaIwaItemBtn
            // 
            this.analizaIwaItemBtn.Caption = "Analiza IWA";
            this.analizaIwaItemBtn.Id = 109;
            this.analizaIwaItemBtn.ImageOptions.LargeImageIndex = 75;
            this.analizaIwaItemBtn.Name = "analizaIwaItemBtn";
            // 
            // raportZeusItemBtn
            // 
            this.raportZeusItemBtn.Caption = "Raport ZEuS";
            this.raportZeusItemBtn.Id = 110;
            this.raportZeusItemBtn.ImageOptions.LargeImageIndex = 85;
            this.raportZeusItemBtn.Name = "raportZeusItemBtn";
            // 
            // kontrolaKodowItemBtn
            // 
            this.kontrolaKodowItemBtn.Caption = "Kontrola kodów zgłoszenia";
            this.kontrolaKodowItemBtn.Id = 111;
            this.kontrolaKodowItemBtn.ImageOptions.LargeImageIndex = 76;
            this.kontrolaKodowItemBtn.Name = "kontrolaKodowItemBtn";
            // 
            // meltalixAiItemBtn
            // 
            this.meltalixAiItemBtn.Caption = "EVA AI";
            this.meltalixAiItemBtn.Id = 112;
            this.meltalixAiItemBtn.ImageOptions.LargeImageIndex = 99;
            this.meltalixAiItemBtn.Name = "meltalixAiItemBtn";
            this.meltalixAiItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // copyZestawZusItemBtn
            // 
            this.copyZestawZusItemBtn.Caption = "Kopiuj zestawy";
            this.copyZestawZusItemBtn.Id = 113;
            this.copyZestawZusItemBtn.ImageOptions.LargeImageIndex = 10;
            this.copyZestawZusItemBtn.Name = "copyZestawZusItemBtn";
            // 
            // fakturyKlientaItemBtn
            // 
            this.fakturyKlientaItemBtn.Caption = "Faktury klienta";
            this.fakturyKlientaItemBtn.Id = 114;
            this.fakturyKlientaItemBtn.ImageOptions.LargeImageIndex = 61;
            this.fakturyKlientaItemBtn.Name = "fakturyKlientaItemBtn";
            this.fakturyKlientaItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // rentownoscKadrItemBtn
            // 
            this.rentownoscKadrItemBtn.Caption = "Rentowność kadr";
            this.rentownoscKadrItemBtn.Id = 115;
            this.rentownoscKadrItemBtn.ImageOptions.LargeImageIndex = 34;
            this.rentownoscKadrItemBtn.Name = "rentownoscKadrItemBtn";
            this.rentownoscKadrItemBtn.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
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
            this.ribbonImages32x32.Images.SetKeyName(91, "edytuj.png");
            this.ribbonImages32x32.Images.SetKeyName(92, "autorozliczanie_transakcji_32x32.png");
            this.ribbonImages32x32.Images.SetKeyName(93, "harmonogramy_ksef_32x32.png");
            this.ribbonImages32x32.Images.SetKeyName(94, "harmonogramy_repozytorium_32x32.png");
            this.ribbonImages32x32.Images.SetKeyName(95, "konwerter_kb_32x32.png");
            this.ribbonImages32x32.Images.SetKeyName(96, "konwerter_r-vat_32x32.png");
            this.ribbonImages32x32.Images.SetKeyName(97, "zestawienia_32x32.png");
            this.ribbonImages32x32.Images.SetKeyName(98, "zestawienie_czasu_pracy_32x32.png");
            this.ribbonImages32x32.Images.SetKeyName(99, "50 (2).png");
            // 
            // systemPage
            // 
            this.systemPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.systemSystemoweGroup,
            this.systemUzytkownikGroup,
            this.systemBazaDanychGroup,
            this.systemPomocGroup,
            this.systemWidokGroup,
            this.systemRaportowanieGroup});
            this.systemPage.Name = "systemPage";
            this.systemPage.Text = "System";
            // 
            // systemSystemoweGroup
            // 
            this.systemSystemoweGroup.ItemLinks.Add(this.ustawieniaItemBtn);
            this.systemSystemoweGroup.ItemLinks.Add(this.panelStartowyItemBtn);
            this.systemSystemoweGroup.Name = "systemSystemoweGroup";
            this.systemSystemoweGroup.Text = "Systemowe";
            this.systemSystemoweGroup.Visible = false;
            // 
            // systemUzytkownikGroup
            // 
            this.systemUzytkownikGroup.ItemLinks.Add(this.loginItemBtn);
            this.systemUzytkownikGroup.ItemLinks.Add(this.logoutItemBtn);
            this.systemUzytkownikGroup.ItemLinks.Add(this.zmienHasloItemBtn);
            this.systemUzytkownikGroup.Name = "systemUzytkownikGroup";
            this.systemUzytkownikGroup.Text = "Użytkownik";
            // 
            // systemBazaDanychGroup
            // 
            this.systemBazaDanychGroup.ItemLinks.Add(this.dbConfigItemBtn);
            this.systemBazaDanychGroup.ItemLinks.Add(this.kopiaBezpSqlItemBtn);
            this.systemBazaDanychGroup.ItemLinks.Add(this.przywrocBackupSqlItemBtn);
            this.systemBazaDanychGroup.Name = "systemBazaDanychGroup";
            this.systemBazaDanychGroup.Text = "Baza danych";
            // 
            // systemPomocGroup
            // 
            this.systemPomocGroup.ItemLinks.Add(this.pomocItemBtn);
            this.systemPomocGroup.Name = "systemPomocGroup";
            this.systemPomocGroup.Text = "Pomoc";
            // 
            // systemWidokGroup
            // 
            this.systemWidokGroup.ItemLinks.Add(this.fontAppItemBtn);
            this.systemWidokGroup.ItemLinks.Add(this.skinRibbonGalleryBarItem1);
            this.systemWidokGroup.ItemLinks.Add(this.skinPaletteRibbonGalleryBarItem1);
            this.systemWidokGroup.Name = "systemWidokGroup";
            this.systemWidokGroup.Text = "Widok";
            // 
            // systemRaportowanieGroup
            // 
            this.systemRaportowanieGroup.ItemLinks.Add(this.openLogFolderItemBtn);
            this.systemRaportowanieGroup.Name = "systemRaportowanieGroup";
            this.systemRaportowanieGroup.Text = "Raportowanie";
            // 
            // biuroPage
            // 
            this.biuroPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.biuroKlienciGroup,
            this.biuroKancelariaGroup,
            this.biuroCzasPracyGroup,
            this.biuroNarzedziaBiuroweGroup});
            this.biuroPage.Name = "biuroPage";
            this.biuroPage.Text = "Biuro";
            this.biuroPage.Visible = false;
            // 
            // biuroKlienciGroup
            // 
            this.biuroKlienciGroup.ItemLinks.Add(this.teczkiKlientowItemBtn);
            this.biuroKlienciGroup.Name = "biuroKlienciGroup";
            this.biuroKlienciGroup.Text = "Klienci";
            this.biuroKlienciGroup.Visible = false;
            // 
            // biuroKancelariaGroup
            // 
            this.biuroKancelariaGroup.ItemLinks.Add(this.przyjecieDokItemBtn);
            this.biuroKancelariaGroup.ItemLinks.Add(this.skrzynkaEmailItemBtn);
            this.biuroKancelariaGroup.ItemLinks.Add(this.korespondencjaWychItemBtn);
            this.biuroKancelariaGroup.ItemLinks.Add(this.korespondencjaPrzychItemBtn);
            this.biuroKancelariaGroup.ItemLinks.Add(this.adresaciItemBtn);
            this.biuroKancelariaGroup.Name = "biuroKancelariaGroup";
            this.biuroKancelariaGroup.Text = "Kancelaria";
            this.biuroKancelariaGroup.Visible = false;
            // 
            // biuroCzasPracyGroup
            // 
            this.biuroCzasPracyGroup.ItemLinks.Add(this.planelItemBtn);
            this.biuroCzasPracyGroup.ItemLinks.Add(this.nieobecnosciItemBtn);
            this.biuroCzasPracyGroup.ItemLinks.Add(this.praceDodItemBtn);
            this.biuroCzasPracyGroup.ItemLinks.Add(this.uslugiCennikoweItemBtn);
            this.biuroCzasPracyGroup.ItemLinks.Add(this.uruchomRcpItemBtn);
            this.biuroCzasPracyGroup.Name = "biuroCzasPracyGroup";
            this.biuroCzasPracyGroup.Text = "Czas pracy";
            this.biuroCzasPracyGroup.Visible = false;
            // 
            // biuroNarzedziaBiuroweGroup
            // 
            this.biuroNarzedziaBiuroweGroup.ItemLinks.Add(this.edytorTekstuItemBtn);
            this.biuroNarzedziaBiuroweGroup.ItemLinks.Add(this.arkuszKalkulacyjnyItemBtn);
            this.biuroNarzedziaBiuroweGroup.ItemLinks.Add(this.pdfReaderItemBtn);
            this.biuroNarzedziaBiuroweGroup.Name = "biuroNarzedziaBiuroweGroup";
            this.biuroNarzedziaBiuroweGroup.Text = "Narzędzia biurowe";
            this.biuroNarzedziaBiuroweGroup.Visible = false;
            // 
            // ksiegujPage
            // 
            this.ksiegujPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ksiegujKsiegujGroup,
            this.fakturyOnlineKsiegujGroup});
            this.ksiegujPage.Name = "ksiegujPage";
            this.ksiegujPage.Text = "Księguj";
            this.ksiegujPage.Visible = false;
            // 
            // ksiegujKsiegujGroup
            // 
            this.ksiegujKsiegujGroup.ItemLinks.Add(this.uchomKsiegujItemBtn);
            this.ksiegujKsiegujGroup.Name = "ksiegujKsiegujGroup";
            this.ksiegujKsiegujGroup.Text = "Księguj";
            this.ksiegujKsiegujGroup.Visible = false;
            // 
            // fakturyOnlineKsiegujGroup
            // 
            this.fakturyOnlineKsiegujGroup.ItemLinks.Add(this.pobierzFakturyOnlineItemBtn);
            this.fakturyOnlineKsiegujGroup.Name = "fakturyOnlineKsiegujGroup";
            this.fakturyOnlineKsiegujGroup.Text = "Panel online";
            this.fakturyOnlineKsiegujGroup.Visible = false;
            // 
            // rozliczajPage
            // 
            this.rozliczajPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rozliczajMt940Group,
            this.rozliczajBankGroup});
            this.rozliczajPage.Name = "rozliczajPage";
            this.rozliczajPage.Text = "Rozliczaj";
            this.rozliczajPage.Visible = false;
            // 
            // rozliczajMt940Group
            // 
            this.rozliczajMt940Group.ItemLinks.Add(this.wyciagBankoweItemBtn);
            this.rozliczajMt940Group.ItemLinks.Add(this.konwertujPlikItemBtn);
            this.rozliczajMt940Group.Name = "rozliczajMt940Group";
            this.rozliczajMt940Group.Text = "Konwertuj do MT940";
            this.rozliczajMt940Group.Visible = false;
            // 
            // rozliczajBankGroup
            // 
            this.rozliczajBankGroup.ItemLinks.Add(this.wyciagiMt940ItemBtn);
            this.rozliczajBankGroup.Name = "rozliczajBankGroup";
            this.rozliczajBankGroup.Text = "Portal mt940.pl";
            this.rozliczajBankGroup.Visible = false;
            // 
            // platformaOnlinePage
            // 
            this.platformaOnlinePage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.platformaOnlineKlienciGroup,
            this.informujWyslijInfoGroup});
            this.platformaOnlinePage.Name = "platformaOnlinePage";
            this.platformaOnlinePage.Text = "Panel online";
            this.platformaOnlinePage.Visible = false;
            // 
            // platformaOnlineKlienciGroup
            // 
            this.platformaOnlineKlienciGroup.ItemLinks.Add(this.synchronizujItemBtn);
            this.platformaOnlineKlienciGroup.ItemLinks.Add(this.zablokujDostepItemBtn);
            this.platformaOnlineKlienciGroup.ItemLinks.Add(this.repozytoriumItemBtn);
            this.platformaOnlineKlienciGroup.ItemLinks.Add(this.kadroweItemBtn);
            this.platformaOnlineKlienciGroup.Name = "platformaOnlineKlienciGroup";
            this.platformaOnlineKlienciGroup.Text = "Klienci";
            this.platformaOnlineKlienciGroup.Visible = false;
            // 
            // informujWyslijInfoGroup
            // 
            this.informujWyslijInfoGroup.ItemLinks.Add(this.platformaOnlineItemBtn);
            this.informujWyslijInfoGroup.ItemLinks.Add(this.informujSmsItemBtn);
            this.informujWyslijInfoGroup.ItemLinks.Add(this.informujEmailItemBtn);
            this.informujWyslijInfoGroup.ItemLinks.Add(this.informujNewsletterItemBtn);
            this.informujWyslijInfoGroup.Name = "informujWyslijInfoGroup";
            this.informujWyslijInfoGroup.Text = "Informuj";
            this.informujWyslijInfoGroup.Visible = false;
            // 
            // analizujPage
            // 
            this.analizujPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.analizujZarzadczeGroup,
            this.analizujFinansoweGroup,
            this.analizujKadroweGroup});
            this.analizujPage.Name = "analizujPage";
            this.analizujPage.Text = "Analizuj";
            this.analizujPage.Visible = false;
            // 
            // analizujZarzadczeGroup
            // 
            this.analizujZarzadczeGroup.ItemLinks.Add(this.efektywnoscKsiegowaniaItemBtn);
            this.analizujZarzadczeGroup.ItemLinks.Add(this.iloscSkanowItemBtn);
            this.analizujZarzadczeGroup.ItemLinks.Add(this.porownaniePracItemBtn);
            this.analizujZarzadczeGroup.ItemLinks.Add(this.zestawienieCzasuPracyItemBtn);
            this.analizujZarzadczeGroup.ItemLinks.Add(this.czasPracyRcpItemBtn);
            this.analizujZarzadczeGroup.ItemLinks.Add(this.pobraniaKsefItemBtn);
            this.analizujZarzadczeGroup.Name = "analizujZarzadczeGroup";
            this.analizujZarzadczeGroup.Text = "Zarządcze";
            this.analizujZarzadczeGroup.Visible = false;
            // 
            // analizujFinansoweGroup
            // 
            this.analizujFinansoweGroup.ItemLinks.Add(this.rentownoscklientaItemBtn);
            this.analizujFinansoweGroup.ItemLinks.Add(this.payRankItemBtn);
            this.analizujFinansoweGroup.ItemLinks.Add(this.cashInFlowItemBtn);
            this.analizujFinansoweGroup.Name = "analizujFinansoweGroup";
            this.analizujFinansoweGroup.Text = "Finansowe";
            this.analizujFinansoweGroup.Visible = false;
            // 
            // analizujKadroweGroup
            // 
            this.analizujKadroweGroup.ItemLinks.Add(this.obciazenieKadrowegoItemBtn);
            this.analizujKadroweGroup.ItemLinks.Add(this.starsOkresoweItemBtn);
            this.analizujKadroweGroup.ItemLinks.Add(this.iloscEtatowZlecenItemBtn);
            this.analizujKadroweGroup.ItemLinks.Add(this.rentownoscKadrItemBtn);
            this.analizujKadroweGroup.Name = "analizujKadroweGroup";
            this.analizujKadroweGroup.Text = "Kadrowe";
            this.analizujKadroweGroup.Visible = false;
            // 
            // audytujPage
            // 
            this.audytujPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.audytKontrolaJpkGroup,
            this.audytujAudytGroup});
            this.audytujPage.Name = "audytujPage";
            this.audytujPage.Text = "Audytuj";
            this.audytujPage.Visible = false;
            // 
            // audytKontrolaJpkGroup
            // 
            this.audytKontrolaJpkGroup.ItemLinks.Add(this.jpkAnalizerItemBtn);
            this.audytKontrolaJpkGroup.Name = "audytKontrolaJpkGroup";
            this.audytKontrolaJpkGroup.Text = "Kontrola JPK";
            this.audytKontrolaJpkGroup.Visible = false;
            // 
            // audytujAudytGroup
            // 
            this.audytujAudytGroup.ItemLinks.Add(this.audytItemBtn);
            this.audytujAudytGroup.Name = "audytujAudytGroup";
            this.audytujAudytGroup.Text = "Audyt";
            this.audytujAudytGroup.Visible = false;
            // 
            // raportujPage
            // 
            this.raportujPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.raportujRaportyGroup});
            this.raportujPage.Name = "raportujPage";
            this.raportujPage.Text = "Raportuj";
            this.raportujPage.Visible = false;
            // 
            // raportujRaportyGroup
            // 
            this.raportujRaportyGroup.ItemLinks.Add(this.raportKsiegiItemBtn);
            this.raportujRaportyGroup.ItemLinks.Add(this.raportKadryItemBtn);
            this.raportujRaportyGroup.ItemLinks.Add(this.raportPracaItemBtn);
            this.raportujRaportyGroup.ItemLinks.Add(this.raportKorektItemBtn);
            this.raportujRaportyGroup.ItemLinks.Add(this.raportJpkVatItemBtn);
            this.raportujRaportyGroup.ItemLinks.Add(this.raportEdeklaracjeItemBtn);
            this.raportujRaportyGroup.ItemLinks.Add(this.raportOdbDokItemBtn);
            this.raportujRaportyGroup.ItemLinks.Add(this.raportCheckListyItemBtn);
            this.raportujRaportyGroup.ItemLinks.Add(this.raportPracaZdalnaItemBtn);
            this.raportujRaportyGroup.Name = "raportujRaportyGroup";
            this.raportujRaportyGroup.Text = "Raporty";
            this.raportujRaportyGroup.Visible = false;
            // 
            // windukujPage
            // 
            this.windukujPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.windykujPodstawoweGroup,
            this.windykujKomunikacjaGroup,
            this.windykujRaportyGroup,
            this.windykujNarzedzieGroup});
            this.windukujPage.Name = "windukujPage";
            this.windukujPage.Text = "Windykuj";
            this.windukujPage.Visible = false;
            // 
            // windykujPodstawoweGroup
            // 
            this.windykujPodstawoweGroup.ItemLinks.Add(this.schematyWindItemBtn);
            this.windykujPodstawoweGroup.ItemLinks.Add(this.preliminarzItemBtn);
            this.windykujPodstawoweGroup.ItemLinks.Add(this.akcjeDoWykonaniaItemBtn);
            this.windykujPodstawoweGroup.Name = "windykujPodstawoweGroup";
            this.windykujPodstawoweGroup.Text = "Podstawowe";
            this.windykujPodstawoweGroup.Visible = false;
            // 
            // windykujKomunikacjaGroup
            // 
            this.windykujKomunikacjaGroup.ItemLinks.Add(this.windSzablonyEmailItemBtn);
            this.windykujKomunikacjaGroup.ItemLinks.Add(this.windSzablonySmsItemBtn);
            this.windykujKomunikacjaGroup.Name = "windykujKomunikacjaGroup";
            this.windykujKomunikacjaGroup.Text = "Komunikacja";
            this.windykujKomunikacjaGroup.Visible = false;
            // 
            // windykujRaportyGroup
            // 
            this.windykujRaportyGroup.ItemLinks.Add(this.listaDluznikowItemBtn);
            this.windykujRaportyGroup.ItemLinks.Add(this.raportDzialanItemBtn);
            this.windykujRaportyGroup.ItemLinks.Add(this.windTopsItemBtn);
            this.windykujRaportyGroup.Name = "windykujRaportyGroup";
            this.windykujRaportyGroup.Text = "Raporty";
            this.windykujRaportyGroup.Visible = false;
            // 
            // windykujNarzedzieGroup
            // 
            this.windykujNarzedzieGroup.ItemLinks.Add(this.fakturyKlientaItemBtn);
            this.windykujNarzedzieGroup.Name = "windykujNarzedzieGroup";
            this.windykujNarzedzieGroup.Text = "Narzędzia";
            this.windykujNarzedzieGroup.Visible = false;
            // 
            // eodPage
            // 
            this.eodPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.organizujObiegEodGroup});
            this.eodPage.Name = "eodPage";
            this.eodPage.Text = "Obieg dokumentów";
            this.eodPage.Visible = false;
            // 
            // organizujObiegEodGroup
            // 
            this.organizujObiegEodGroup.ItemLinks.Add(this.eodItemBtn);
            this.organizujObiegEodGroup.Name = "organizujObiegEodGroup";
            this.organizujObiegEodGroup.Text = "Obieg dokumentów";
            this.organizujObiegEodGroup.Visible = false;
            // 
            // automatyzujPage
            // 
            this.automatyzujPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.automatyzujAutomatyGroup,
            this.ksiegujNarzedziaGroup});
            this.automatyzujPage.Name = "automatyzujPage";
            this.automatyzujPage.Text = "Automatyzuj";
            this.automatyzujPage.Visible = false;
            // 
            // automatyzujAutomatyGroup
            // 
            this.automatyzujAutomatyGroup.ItemLinks.Add(this.rozliczAutoItemBtn);
            this.automatyzujAutomatyGroup.ItemLinks.Add(this.harmonogramKsefItemBtn);
            this.automatyzujAutomatyGroup.ItemLinks.Add(this.repozytoriumHarmItemBtn);
            this.automatyzujAutomatyGroup.ItemLinks.Add(this.meltalixAiItemBtn);
            this.automatyzujAutomatyGroup.Name = "automatyzujAutomatyGroup";
            this.automatyzujAutomatyGroup.Text = "Automaty";
            this.automatyzujAutomatyGroup.Visible = false;
            // 
            // ksiegujNarzedziaGroup
            // 
            this.ksiegujNarzedziaGroup.ItemLinks.Add(this.konwerterRvatItemBtn);
            this.ksiegujNarzedziaGroup.ItemLinks.Add(this.ksiegujNarzedziaKonwerterKbItemBtn);
            this.ksiegujNarzedziaGroup.Name = "ksiegujNarzedziaGroup";
            this.ksiegujNarzedziaGroup.Text = "Narzędzia";
            this.ksiegujNarzedziaGroup.Visible = false;
            // 
            // robotyzujPage
            // 
            this.robotyzujPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.robotyzujZusGroup,
            this.robotyzujKrsGroup,
            this.robotyzujFakturyGroup});
            this.robotyzujPage.Name = "robotyzujPage";
            this.robotyzujPage.Text = "Robotyzuj";
            this.robotyzujPage.Visible = false;
            // 
            // robotyzujZusGroup
            // 
            this.robotyzujZusGroup.ItemLinks.Add(this.zeusItemBtn);
            this.robotyzujZusGroup.ItemLinks.Add(this.kedudoImportuItemBtn);
            this.robotyzujZusGroup.ItemLinks.Add(this.copyZestawZusItemBtn);
            this.robotyzujZusGroup.ItemLinks.Add(this.importEzlaItemBtn);
            this.robotyzujZusGroup.ItemLinks.Add(this.zwolnieniaItemBtn);
            this.robotyzujZusGroup.ItemLinks.Add(this.brakZestawuZusItemBtn);
            this.robotyzujZusGroup.ItemLinks.Add(this.analizaIwaItemBtn);
            this.robotyzujZusGroup.ItemLinks.Add(this.raportZeusItemBtn);
            this.robotyzujZusGroup.ItemLinks.Add(this.kontrolaKodowItemBtn);
            this.robotyzujZusGroup.Name = "robotyzujZusGroup";
            this.robotyzujZusGroup.Text = "ZUS";
            this.robotyzujZusGroup.Visible = false;
            // 
            // robotyzujKrsGroup
            // 
            this.robotyzujKrsGroup.ItemLinks.Add(this.krsItemBtn);
            this.robotyzujKrsGroup.Name = "robotyzujKrsGroup";
            this.robotyzujKrsGroup.Text = "KRS";
            this.robotyzujKrsGroup.Visible = false;
            // 
            // robotyzujFakturyGroup
            // 
            this.robotyzujFakturyGroup.ItemLinks.Add(this.faktobotItemBtn);
            this.robotyzujFakturyGroup.Name = "robotyzujFakturyGroup";
            this.robotyzujFakturyGroup.Text = "Faktury";
            this.robotyzujFakturyGroup.Visible = false;
            // 
            // repositoryItemDateEdit1
            // 
            this.repositoryItemDateEdit1.AutoHeight = false;
            this.repositoryItemDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit1.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit1.Name = "repositoryItemDateEdit1";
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
            // ribbonStatusBar1
            // 
            this.ribbonStatusBar1.ItemLinks.Add(this.m_StatusUser);
            this.ribbonStatusBar1.ItemLinks.Add(this.zalogujDoFkBtn, true, "", "", true);
            this.ribbonStatusBar1.ItemLinks.Add(this.zmienFirmeFkBtn);
            this.ribbonStatusBar1.ItemLinks.Add(this.fkLoginLabel);
            this.ribbonStatusBar1.ItemLinks.Add(this.showApiWindowBtn);
            this.ribbonStatusBar1.Location = new System.Drawing.Point(50, 664);
            this.ribbonStatusBar1.Name = "ribbonStatusBar1";
            this.ribbonStatusBar1.Ribbon = this.mainRibbon;
            this.ribbonStatusBar1.Size = new System.Drawing.Size(1168, 41);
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
            this.tabbedView1.AppearancePage.Header.Font = new System.Drawing.Font("Nunito", 9.749998F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.tabbedView1.AppearancePage.Header.Options.UseFont = true;
            this.tabbedView1.AppearancePage.HeaderActive.Font = new System.Drawing.Font("Nunito SemiBold", 9.749998F, System.Drawing.FontStyle.Bold);
            this.tabbedView1.AppearancePage.HeaderActive.Options.UseFont = true;
            this.tabbedView1.AppearancePage.HeaderDisabled.Font = new System.Drawing.Font("Nunito", 9.749998F);
            this.tabbedView1.AppearancePage.HeaderDisabled.Options.UseFont = true;
            this.tabbedView1.AppearancePage.HeaderHotTracked.Font = new System.Drawing.Font("Nunito", 9.749998F);
            this.tabbedView1.AppearancePage.HeaderHotTracked.Options.UseFont = true;
            this.tabbedView1.AppearancePage.HeaderSelected.Font = new System.Drawing.Font("Nunito SemiBold", 9.749998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.tabbedView1.AppearancePage.HeaderSelected.Options.UseFont = true;
            // 
            // ribbonPage2
            // 
            this.ribbonPage2.Name = "ribbonPage2";
            this.ribbonPage2.Text = "ribbonPage2";
            // 
            // ribbonPage3
            // 
            this.ribbonPage3.Name = "ribbonPage3";
            this.ribbonPage3.Text = "ribbonPage3";
            // 
            // ribbonPage4
            // 
            this.ribbonPage4.Name = "ribbonPage4";
            this.ribbonPage4.Text = "ribbonPage4";
            // 
            // ribbonPage5
            // 
            this.ribbonPage5.Name = "ribbonPage5";
            this.ribbonPage5.Text = "ribbonPage5";
            // 
            // ribbonPage6
            // 
            this.ribbonPage6.Name = "ribbonPage6";
            this.ribbonPage6.Text = "ribbonPage6";
            // 
            // ribbonPage7
            // 
            this.ribbonPage7.Name = "ribbonPage7";
            this.ribbonPage7.Text = "ribbonPage7";
            // 
            // ribbonPage8
            // 
            this.ribbonPage8.Name = "ribbonPage8";
            this.ribbonPage8.Text = "ribbonPage8";
            // 
            // ribbonPage9
            // 
            this.ribbonPage9.Name = "ribbonPage9";
            this.ribbonPage9.Text = "ribbonPage9";
            // 
            // ribbonPage10
            // 
            this.ribbonPage10.Name = "ribbonPage10";
            this.ribbonPage10.Text = "ribbonPage10";
            // 
            // ribbonPage11
            // 
            this.ribbonPage11.Name = "ribbonPage11";
            this.ribbonPage11.Text = "ribbonPage11";
            // 
            // ribbonPage12
            // 
            this.ribbonPage12.Name = "ribbonPage12";
            this.ribbonPage12.Text = "ribbonPage12";
            // 
            // navigationPane1
            // 
            this.navigationPane1.Controls.Add(this.navigationPageAI);
            this.navigationPane1.Controls.Add(this.navigationPage2);
            this.navigationPane1.Dock = System.Windows.Forms.DockStyle.Left;
            this.navigationPane1.ItemOrientation = System.Windows.Forms.Orientation.Vertical;
            this.navigationPane1.Location = new System.Drawing.Point(0, 216);
            this.navigationPane1.Name = "navigationPane1";
            this.navigationPane1.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.navigationPageAI,
            this.navigationPage2});
            this.navigationPane1.RegularSize = new System.Drawing.Size(850, 521);
            this.navigationPane1.SelectedPage = this.navigationPageAI;
            this.navigationPane1.Size = new System.Drawing.Size(50, 489);
            this.navigationPane1.State = DevExpress.XtraBars.Navigation.NavigationPaneState.Collapsed;
            this.navigationPane1.TabIndex = 2;
            this.navigationPane1.Text = "Eksperci AI";
            this.navigationPane1.Visible = false;
            // 
            // navigationPageAI
            // 
            this.navigationPageAI.Caption = "Eksperci AI";
            this.navigationPageAI.Controls.Add(this.automatyzacjaView);
            this.navigationPageAI.Name = "navigationPageAI";
            this.navigationPageAI.Size = new System.Drawing.Size(0, 0);
            // 
            // automatyzacjaView
            // 
            this.automatyzacjaView.Context = null;
            this.automatyzacjaView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.automatyzacjaView.Location = new System.Drawing.Point(0, 0);
            this.automatyzacjaView.Name = "automatyzacjaView";
            this.automatyzacjaView.Size = new System.Drawing.Size(0, 0);
            this.automatyzacjaView.TabIndex = 0;
            // 
            // navigationPage2
            // 
            this.navigationPage2.Caption = "Funkcje";
            this.navigationPage2.Controls.Add(this.funkcjeView1);
            this.navigationPage2.Name = "navigationPage2";
            this.navigationPage2.Size = new System.Drawing.Size(784, 464);
            // 
            // funkcjeView1
            // 
            this.funkcjeView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.funkcjeView1.Location = new System.Drawing.Point(0, 0);
            this.funkcjeView1.Name = "funkcjeView1";
            this.funkcjeView1.Size = new System.Drawing.Size(784, 464);
            this.funkcjeView1.TabIndex = 0;
            // 
            // alertImages
            // 
            this.alertImages.Add("delete", "image://svgimages/scheduling/delete.svg");
            this.alertImages.Add("about", "image://svgimages/outlook inspired/about.svg");
            // 
            // ribbonPage13
            // 
            this.ribbonPage13.Name = "ribbonPage13";
            this.ribbonPage13.Text = "ribbonPage13";
            // 
            // menuIcons
            // 
            this.menuIcons.ImageSize = new System.Drawing.Size(32, 32);
            this.menuIcons.Add("edytuj (1)", ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("menuIcons.edytuj (1)"))));
            // 
            // MainForm
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.True;
            this.AllowMdiBar = true;
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(1218, 705);
            this.Controls.Add(this.backstageViewControl1);
            this.Controls.Add(this.ribbonStatusBar1);
            this.Controls.Add(this.navigationPane1);
            this.Controls.Add(this.mainRibbon);
            this.Font = new System.Drawing.Font("Nunito", 9.749998F);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("MainForm.IconOptions.Icon")));
            this.IconOptions.SvgImageColorizationMode = DevExpress.Utils.SvgImageColorizationMode.None;
            this.IsMdiContainer = true;
            this.Name = "MainForm";
            this.Ribbon = this.mainRibbon;
            this.StatusBar = this.ribbonStatusBar1;
            this.Text = "MELTALIX";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.Shown += new System.EventHandler(this.MainForm_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.mainRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl1)).EndInit();
            this.backstageViewControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.barAndDockingController1)).EndInit();
            this.backstageViewClientControl1.ResumeLayout(false);
            this.backstageViewClientControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.topsMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zapisyRvatKonwerterMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zapisyKbKonwerterMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonImages32x32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.navigationPane1)).EndInit();
            this.navigationPane1.ResumeLayout(false);
            this.navigationPageAI.ResumeLayout(false);
            this.navigationPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.alertImages)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.menuIcons)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraBars.Ribbon.RibbonControl mainRibbon;
        private DevExpress.XtraBars.Ribbon.BackstageViewControl backstageViewControl1;
        private DevExpress.XtraBars.BarAndDockingController barAndDockingController1;
        private DevExpress.XtraBars.Ribbon.BackstageViewClientControl backstageViewClientControl1;
        private Meltalix.HelpItem.OProgramieGroup oProgramieGroup2;
        private DevExpress.XtraBars.Ribbon.BackstageViewClientControl backstageViewClientControl2;
        private Meltalix.HelpItem.LicenseGroup licenseGroup1;
        private DevExpress.XtraBars.Ribbon.BackstageViewTabItem backstageViewTabItem1;
        private DevExpress.XtraBars.Ribbon.BackstageViewTabItem backstageViewTabItem2;
        private DevExpress.XtraBars.BarButtonItem ustawieniaItemBtn;
        private DevExpress.XtraBars.BarButtonItem loginItemBtn;
        private DevExpress.XtraBars.BarButtonItem logoutItemBtn;
        private DevExpress.XtraBars.BarButtonItem zmienHasloItemBtn;
        private DevExpress.XtraBars.BarButtonItem panelItemBtn;
        private DevExpress.XtraBars.BarButtonItem teczkiKlientowItemBtn;
        private DevExpress.XtraBars.BarButtonItem przyjecieDokItemBtn;
        private DevExpress.XtraBars.BarButtonItem skrzynkaEmailItemBtn;
        private DevExpress.XtraBars.BarButtonItem korespondencjaWychItemBtn;
        private DevExpress.XtraBars.BarButtonItem korespondencjaPrzychItemBtn;
        private DevExpress.XtraBars.BarButtonItem adresaciItemBtn;
        private DevExpress.XtraBars.BarButtonItem planelItemBtn;
        private DevExpress.XtraBars.BarButtonItem nieobecnosciItemBtn;
        private DevExpress.XtraBars.BarButtonItem praceDodItemBtn;
        private DevExpress.XtraBars.BarButtonItem uslugiCennikoweItemBtn;
        private DevExpress.XtraBars.BarButtonItem uruchomRcpItemBtn;
        private DevExpress.XtraBars.BarButtonItem edytorTekstuItemBtn;
        private DevExpress.XtraBars.BarButtonItem arkuszKalkulacyjnyItemBtn;
        private DevExpress.XtraBars.BarButtonItem pdfReaderItemBtn;
        private DevExpress.XtraBars.BarButtonItem schematyWindItemBtn;
        private DevExpress.XtraBars.BarButtonItem preliminarzItemBtn;
        private DevExpress.XtraBars.BarButtonItem akcjeDoWykonaniaItemBtn;
        private DevExpress.XtraBars.BarButtonItem windSzablonyEmailItemBtn;
        private DevExpress.XtraBars.BarButtonItem windSzablonySmsItemBtn;
        private DevExpress.XtraBars.BarButtonItem listaDluznikowItemBtn;
        private DevExpress.XtraBars.BarButtonItem raportDzialanItemBtn;
        private DevExpress.XtraBars.BarButtonItem windTopsItemBtn;
        private DevExpress.XtraBars.PopupMenu topsMenu;
        private DevExpress.XtraBars.BarButtonItem topZadluzeniuItemBtn;
        private DevExpress.XtraBars.BarButtonItem wiekowanieNaleznItemBtn;
        private DevExpress.XtraBars.BarButtonItem zeusItemBtn;
        private DevExpress.XtraBars.BarButtonItem zwolnieniaItemBtn;
        private DevExpress.XtraBars.BarButtonItem importEzlaItemBtn;
        private DevExpress.XtraBars.BarButtonItem kedudoImportuItemBtn;
        private DevExpress.XtraBars.BarButtonItem faktobotItemBtn;
        private DevExpress.XtraBars.BarButtonItem krsItemBtn;
        private DevExpress.XtraBars.BarButtonItem eodItemBtn;
        private DevExpress.XtraBars.BarButtonItem rentownoscklientaItemBtn;
        private DevExpress.XtraBars.BarButtonItem efektywnoscKsiegowaniaItemBtn;
        private DevExpress.XtraBars.BarButtonItem pobraniaKsefItemBtn;
        private DevExpress.XtraBars.BarButtonItem iloscSkanowItemBtn;
        private DevExpress.XtraBars.BarButtonItem porownaniePracItemBtn;
        private DevExpress.XtraBars.BarButtonItem payRankItemBtn;
        private DevExpress.XtraBars.BarButtonItem cashInFlowItemBtn;
        private DevExpress.XtraBars.BarButtonItem obciazenieKadrowegoItemBtn;
        private DevExpress.XtraBars.BarButtonItem starsOkresoweItemBtn;
        private DevExpress.XtraBars.BarButtonItem iloscEtatowZlecenItemBtn;
        private DevExpress.XtraBars.BarButtonItem raportKsiegiItemBtn;
        private DevExpress.XtraBars.BarButtonItem raportKadryItemBtn;
        private DevExpress.XtraBars.BarButtonItem raportPracaItemBtn;
        private DevExpress.XtraBars.BarButtonItem raportKorektItemBtn;
        private DevExpress.XtraBars.BarButtonItem raportJpkVatItemBtn;
        private DevExpress.XtraBars.BarButtonItem raportEdeklaracjeItemBtn;
        private DevExpress.XtraBars.BarButtonItem raportOdbDokItemBtn;
        private DevExpress.XtraBars.BarButtonItem raportCheckListyItemBtn;
        private DevExpress.XtraBars.BarButtonItem raportPracaZdalnaItemBtn;
        private DevExpress.XtraBars.BarButtonItem synchronizujItemBtn;
        private DevExpress.XtraBars.BarButtonItem zablokujDostepItemBtn;
        private DevExpress.XtraBars.BarButtonItem repozytoriumItemBtn;
        private DevExpress.XtraBars.BarButtonItem kadroweItemBtn;
        private DevExpress.XtraBars.BarStaticItem m_StatusUser;
        private DevExpress.XtraBars.BarButtonItem jpkAnalizerItemBtn;
        private DevExpress.XtraBars.BarButtonItem dbConfigItemBtn;
        private DevExpress.XtraBars.BarButtonItem openLogFolderItemBtn;
        private DevExpress.XtraBars.BarButtonItem fontAppItemBtn;
        private DevExpress.XtraBars.BarButtonItem platformaOnlineItemBtn;
        private DevExpress.XtraBars.BarButtonItem wyciagiMt940ItemBtn;
        private DevExpress.XtraBars.BarButtonItem wyciagBankoweItemBtn;
        private DevExpress.XtraBars.BarButtonItem konwertujPlikItemBtn;
        private DevExpress.XtraBars.BarButtonItem zalogujDoFkBtn;
        private DevExpress.XtraBars.BarStaticItem fkLoginLabel;
        private DevExpress.XtraBars.BarButtonItem zmienFirmeFkBtn;
        private DevExpress.XtraBars.BarButtonItem informujSmsItemBtn;
        private DevExpress.XtraBars.BarButtonItem informujEmailItemBtn;
        private DevExpress.XtraBars.BarButtonItem informujNewsletterItemBtn;
        private DevExpress.XtraBars.BarButtonItem uchomKsiegujItemBtn;
        private DevExpress.XtraBars.BarButtonItem konwerterRvatItemBtn;
        private DevExpress.XtraBars.PopupMenu zapisyRvatKonwerterMenu;
        private DevExpress.XtraBars.BarButtonItem symfonia2OptimaRvatConverterItemBtn;
        private DevExpress.XtraBars.BarButtonItem jpk2OptimaConverterItemBtn;
        private DevExpress.XtraBars.BarButtonItem jpk3OptimaConverterItemBtn;
        private DevExpress.XtraBars.BarButtonItem jpkFaOptimaConverterItemBtn;
        private DevExpress.XtraBars.BarButtonItem insert2OptimaConverterItemBtn;
        private DevExpress.XtraBars.BarButtonItem kamsoft2OptimaConverterItemBtn;
        private DevExpress.XtraBars.BarButtonItem insignum2OptimaConverterItemBtn;
        private DevExpress.XtraBars.BarButtonItem wapro2OptimaConverterItemBtn;
        private DevExpress.XtraBars.BarButtonItem symfonia2OptimaKBConverterItemBtn;
        private DevExpress.XtraBars.BarButtonItem ksiegujNarzedziaKonwerterKbItemBtn;
        private DevExpress.XtraBars.PopupMenu zapisyKbKonwerterMenu;
        private DevExpress.XtraBars.SkinRibbonGalleryBarItem skinRibbonGalleryBarItem1;
        private DevExpress.XtraBars.SkinPaletteRibbonGalleryBarItem skinPaletteRibbonGalleryBarItem1;
        private DevExpress.XtraBars.BarButtonItem zestawienieCzasuPracyItemBtn;
        private DevExpress.XtraBars.BarButtonItem rozliczAutoItemBtn;
        private DevExpress.XtraBars.BarButtonItem pomocItemBtn;
        private DevExpress.XtraBars.BarButtonItem audytItemBtn;
        private DevExpress.XtraBars.BarButtonItem kopiaBezpSqlItemBtn;
        private DevExpress.XtraBars.BarButtonItem przywrocBackupSqlItemBtn;
        private DevExpress.XtraBars.BarButtonItem harmonogramKsefItemBtn;
        private DevExpress.XtraBars.BarButtonItem evaItemBtn;
        private DevExpress.XtraBars.BarButtonItem panelStartowyItemBtn;
        private DevExpress.XtraBars.BarButtonItem repozytoriumHarmItemBtn;
        private DevExpress.XtraBars.BarButtonItem czasPracyRcpItemBtn;
        private DevExpress.XtraBars.BarButtonItem pobierzFakturyOnlineItemBtn;
        private DevExpress.XtraBars.BarButtonItem showApiWindowBtn;
        private DevExpress.XtraBars.BarButtonItem brakZestawuZusItemBtn;
        private DevExpress.XtraBars.BarButtonItem analizaIwaItemBtn;
        private DevExpress.XtraBars.BarButtonItem raportZeusItemBtn;
        private DevExpress.XtraBars.BarButtonItem kontrolaKodowItemBtn;
        private DevExpress.XtraBars.BarButtonItem meltalixAiItemBtn;
        private DevExpress.XtraBars.BarButtonItem copyZestawZusItemBtn;
        private DevExpress.XtraBars.BarButtonItem fakturyKlientaItemBtn;
        private DevExpress.XtraBars.BarButtonItem rentownoscKadrItemBtn;
        private DevExpress.Utils.ImageCollection ribbonImages32x32;
        private DevExpress.XtraBars.Ribbon.RibbonPage systemPage;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup systemSystemoweGroup;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup systemUzytkownikGroup;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup systemBazaDanychGroup;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup systemPomocGroup;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup systemWidokGroup;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup systemRaportowanieGroup;
        private DevExpress.XtraBars.Ribbon.RibbonPage biuroPage;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup biuroKlienciGroup;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup biuroKancelariaGroup;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup biuroCzasPracyGroup;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup biuroNarzedziaBiuroweGroup;
        private DevExpress.XtraBars.Ribbon.RibbonPage ksiegujPage;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ksiegujKsiegujGroup;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup fakturyOnlineKsiegujGroup;
        private DevExpress.XtraBars.Ribbon.RibbonPage rozliczajPage;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rozliczajMt940Group;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rozliczajBankGroup;
        private DevExpress.XtraBars.Ribbon.RibbonPage platformaOnlinePage;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup platformaOnlineKlienciGroup;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup informujWyslijInfoGroup;
        private DevExpress.XtraBars.Ribbon.RibbonPage analizujPage;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup analizujZarzadczeGroup;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup analizujFinansoweGroup;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup analizujKadroweGroup;
        private DevExpress.XtraBars.Ribbon.RibbonPage audytujPage;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup audytKontrolaJpkGroup;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup audytujAudytGroup;
        private DevExpress.XtraBars.Ribbon.RibbonPage raportujPage;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup raportujRaportyGroup;
        private DevExpress.XtraBars.Ribbon.RibbonPage windukujPage;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup windykujPodstawoweGroup;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup windykujKomunikacjaGroup;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup windykujRaportyGroup;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup windykujNarzedzieGroup;
        private DevExpress.XtraBars.Ribbon.RibbonPage eodPage;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup organizujObiegEodGroup;
        private DevExpress.XtraBars.Ribbon.RibbonPage automatyzujPage;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup automatyzujAutomatyGroup;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ksiegujNarzedziaGroup;
        private DevExpress.XtraBars.Ribbon.RibbonPage robotyzujPage;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup robotyzujZusGroup;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup robotyzujKrsGroup;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup robotyzujFakturyGroup;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit2;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar1;
        private DevExpress.XtraBars.Docking2010.DocumentManager documentManager1;
        private DevExpress.XtraBars.Docking2010.Views.Tabbed.TabbedView tabbedView1;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage2;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage3;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage4;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage5;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage6;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage7;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage8;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage9;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage10;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage11;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage12;
        private DevExpress.XtraBars.Navigation.NavigationPane navigationPane1;
        private DevExpress.XtraBars.Navigation.NavigationPage navigationPageAI;
        private Meltalix.Controls.AutomatyzacjaButtonsControl automatyzacjaView;
        private DevExpress.XtraBars.Navigation.NavigationPage navigationPage2;
        private Meltalix.Dashboard.Controls.FunkcjeView funkcjeView1;
        private DevExpress.Utils.SvgImageCollection alertImages;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage13;
        private DevExpress.Utils.SvgImageCollection menuIcons;
    }
}
