using Meltalix.Business;
using Meltalix.Business.Attributes;
using System;
using System.Diagnostics;
using System.Reflection;
using System.Windows.Forms;

namespace Meltalix.Controls
{
    public class MenuView : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary> 
        /// Wymagana zmienna projektanta.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public DevExpress.XtraBars.Ribbon.BackstageViewControl MenuViewControl { get { return backstageViewControl1; } }


        public MenuView()
        {
            InitializeComponent();
        }

        public void GetHelpViews(ContextApp context)
        {
            foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                try
                {

                    foreach (Type source in assembly.GetTypes())
                    {
                        object[] attr = source.GetCustomAttributes(typeof(HelpItemAttribute), false);
                        if (attr != null && attr.Length > 0)
                        {
                            HelpItemAttribute help = attr[0] as HelpItemAttribute;
                            var control = (HelpItem.BaseGroup)Activator.CreateInstance(source);
                            control.LoadView(context);
                            control.Dock = System.Windows.Forms.DockStyle.Fill;
                            DevExpress.XtraBars.Ribbon.BackstageViewClientControl backstageViewClientControl = new DevExpress.XtraBars.Ribbon.BackstageViewClientControl();
                            backstageViewClientControl.Controls.Add(control);
                            DevExpress.XtraBars.Ribbon.BackstageViewTabItem backstageViewTabItem = new DevExpress.XtraBars.Ribbon.BackstageViewTabItem()
                            {
                                Caption = help.Name,
                                ContentControl = backstageViewClientControl,
                                Tag = "add",
                                Name = help.Name
                            };
                            backstageViewControl1.Items.Add(backstageViewTabItem);
                        }

                    }
                }
                catch
                {
                }
            }
        }
        public void RemoveHelpItem()
        {
            for (int i = 0; i < backstageViewControl1.Items.Count; i++)
            {
                if (backstageViewControl1.Items[i].GetType() == typeof(DevExpress.XtraBars.Ribbon.BackstageViewTabItem))
                {
                    DevExpress.XtraBars.Ribbon.BackstageViewTabItem item = backstageViewControl1.Items[i] as DevExpress.XtraBars.Ribbon.BackstageViewTabItem;
                    if(item.Tag!=null)
                    {
                        backstageViewControl1.Items.Remove(item);
                        i--;
                    }
                }
            }
        }

        private void BackstageViewButtonItem1_ItemClick(object sender, DevExpress.XtraBars.Ribbon.BackstageViewItemEventArgs e)
        {
            Process.Start("https://help.example/kategoria/pierwsze-kroki/");
        }

        private void BackstageViewButtonItem2_ItemClick(object sender, DevExpress.XtraBars.Ribbon.BackstageViewItemEventArgs e)
        {
            Process.Start("https://help.example/");
        }

        private void BackstageViewButtonItem3_ItemClick(object sender, DevExpress.XtraBars.Ribbon.BackstageViewItemEventArgs e)
        {
            Process.Start("https://help.example/kategoria/nowosci-i-zmiany/");
        }

        private void BackstageViewButtonItem4_ItemClick(object sender, DevExpress.XtraBars.Ribbon.BackstageViewItemEventArgs e)
        {
            Process.Start("https://help.example/kategoria/faq/");
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Wymmagane metody wsparcia projektanta - nie należy modyfikować 
        /// zawartość tej metody z edytorem kodu.
        /// </summary>
        private void InitializeComponent()
        {
            backstageViewControl1 = new DevExpress.XtraBars.Ribbon.BackstageViewControl();
            backstageViewClientControl1 = new DevExpress.XtraBars.Ribbon.BackstageViewClientControl();
            oProgramieGroup1 = new Meltalix.HelpItem.OProgramieGroup();
            backstageViewTabItem1 = new DevExpress.XtraBars.Ribbon.BackstageViewTabItem();
            backstageViewItemSeparator1 = new DevExpress.XtraBars.Ribbon.BackstageViewItemSeparator();
            backstageViewButtonItem1 = new DevExpress.XtraBars.Ribbon.BackstageViewButtonItem();
            backstageViewItemSeparator3 = new DevExpress.XtraBars.Ribbon.BackstageViewItemSeparator();
            backstageViewButtonItem2 = new DevExpress.XtraBars.Ribbon.BackstageViewButtonItem();
            backstageViewItemSeparator2 = new DevExpress.XtraBars.Ribbon.BackstageViewItemSeparator();
            backstageViewButtonItem3 = new DevExpress.XtraBars.Ribbon.BackstageViewButtonItem();
            backstageViewItemSeparator4 = new DevExpress.XtraBars.Ribbon.BackstageViewItemSeparator();
            backstageViewButtonItem4 = new DevExpress.XtraBars.Ribbon.BackstageViewButtonItem();
            backstageViewItemSeparator5 = new DevExpress.XtraBars.Ribbon.BackstageViewItemSeparator();
            ((System.ComponentModel.ISupportInitialize)backstageViewControl1).BeginInit();
            backstageViewControl1.SuspendLayout();
            backstageViewClientControl1.SuspendLayout();
            SuspendLayout();
            // 
            // backstageViewControl1
            // 
            backstageViewControl1.Appearance.Font = new System.Drawing.Font("Nunito SemiBold", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 238);
            backstageViewControl1.Appearance.Options.UseFont = true;
            backstageViewControl1.Controls.Add(backstageViewClientControl1);
            backstageViewControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            backstageViewControl1.Items.Add(backstageViewTabItem1);
            backstageViewControl1.Items.Add(backstageViewItemSeparator1);
            backstageViewControl1.Items.Add(backstageViewButtonItem1);
            backstageViewControl1.Items.Add(backstageViewItemSeparator3);
            backstageViewControl1.Items.Add(backstageViewButtonItem2);
            backstageViewControl1.Items.Add(backstageViewItemSeparator2);
            backstageViewControl1.Items.Add(backstageViewButtonItem3);
            backstageViewControl1.Items.Add(backstageViewItemSeparator4);
            backstageViewControl1.Items.Add(backstageViewButtonItem4);
            backstageViewControl1.Items.Add(backstageViewItemSeparator5);
            backstageViewControl1.ItemsContentPadding = new System.Windows.Forms.Padding(0, 5, 0, 5);
            backstageViewControl1.Location = new System.Drawing.Point(0, 0);
            backstageViewControl1.Name = "backstageViewControl1";
            backstageViewControl1.SelectedTab = backstageViewTabItem1;
            backstageViewControl1.SelectedTabIndex = 0;
            backstageViewControl1.Size = new System.Drawing.Size(782, 531);
            backstageViewControl1.TabIndex = 0;
            backstageViewControl1.Text = "backstageViewControl1";
            backstageViewControl1.VisibleInDesignTime = true;
            // 
            // backstageViewClientControl1
            // 
            backstageViewClientControl1.Controls.Add(oProgramieGroup1);
            backstageViewClientControl1.Location = new System.Drawing.Point(176, 0);
            backstageViewClientControl1.Name = "backstageViewClientControl1";
            backstageViewClientControl1.Size = new System.Drawing.Size(606, 531);
            backstageViewClientControl1.TabIndex = 1;
            // 
            // oProgramieGroup1
            // 
            oProgramieGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            oProgramieGroup1.Location = new System.Drawing.Point(0, 0);
            oProgramieGroup1.Name = "oProgramieGroup1";
            oProgramieGroup1.Size = new System.Drawing.Size(606, 531);
            oProgramieGroup1.TabIndex = 0;
            // 
            // backstageViewTabItem1
            // 
            backstageViewTabItem1.Appearance.Font = new System.Drawing.Font("Nunito SemiBold", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 238);
            backstageViewTabItem1.Appearance.Options.UseFont = true;
            backstageViewTabItem1.Caption = "O programie";
            backstageViewTabItem1.ContentControl = backstageViewClientControl1;
            backstageViewTabItem1.Name = "backstageViewTabItem1";
            backstageViewTabItem1.Selected = true;
            // 
            // backstageViewItemSeparator1
            // 
            backstageViewItemSeparator1.Name = "backstageViewItemSeparator1";
            // 
            // backstageViewButtonItem1
            // 
            backstageViewButtonItem1.Caption = "Pierwsze kroki";
            backstageViewButtonItem1.Name = "backstageViewButtonItem1";
            backstageViewButtonItem1.ItemClick += BackstageViewButtonItem1_ItemClick;
            // 
            // backstageViewItemSeparator3
            // 
            backstageViewItemSeparator3.Name = "backstageViewItemSeparator3";
            // 
            // backstageViewButtonItem2
            // 
            backstageViewButtonItem2.Caption = "Instrukcja";
            backstageViewButtonItem2.Name = "backstageViewButtonItem2";
            backstageViewButtonItem2.ItemClick += BackstageViewButtonItem2_ItemClick;
            // 
            // backstageViewItemSeparator2
            // 
            backstageViewItemSeparator2.Name = "backstageViewItemSeparator2";
            // 
            // backstageViewButtonItem3
            // 
            backstageViewButtonItem3.Caption = "Nowości i zmiany";
            backstageViewButtonItem3.Name = "backstageViewButtonItem3";
            backstageViewButtonItem3.ItemClick += BackstageViewButtonItem3_ItemClick;
            // 
            // backstageViewItemSeparator4
            // 
            backstageViewItemSeparator4.Name = "backstageViewItemSeparator4";
            // 
            // backstageViewButtonItem4
            // 
            backstageViewButtonItem4.Caption = "FAQ";
            backstageViewButtonItem4.Name = "backstageViewButtonItem4";
            backstageViewButtonItem4.ItemClick += BackstageViewButtonItem4_ItemClick;
            // 
            // backstageViewItemSeparator5
            // 
            backstageViewItemSeparator5.Name = "backstageViewItemSeparator5";
            // 
            // MenuView
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(backstageViewControl1);
            Name = "MenuView";
            Size = new System.Drawing.Size(782, 531);
            ((System.ComponentModel.ISupportInitialize)backstageViewControl1).EndInit();
            backstageViewControl1.ResumeLayout(false);
            backstageViewClientControl1.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraBars.Ribbon.BackstageViewControl backstageViewControl1;
        private DevExpress.XtraBars.Ribbon.BackstageViewClientControl backstageViewClientControl1;
        private DevExpress.XtraBars.Ribbon.BackstageViewTabItem backstageViewTabItem1;
        private HelpItem.OProgramieGroup oProgramieGroup1;
        private DevExpress.XtraBars.Ribbon.BackstageViewItemSeparator backstageViewItemSeparator1;
        private DevExpress.XtraBars.Ribbon.BackstageViewButtonItem backstageViewButtonItem1;
        private DevExpress.XtraBars.Ribbon.BackstageViewItemSeparator backstageViewItemSeparator3;
        private DevExpress.XtraBars.Ribbon.BackstageViewButtonItem backstageViewButtonItem2;
        private DevExpress.XtraBars.Ribbon.BackstageViewItemSeparator backstageViewItemSeparator2;
        private DevExpress.XtraBars.Ribbon.BackstageViewButtonItem backstageViewButtonItem3;
        private DevExpress.XtraBars.Ribbon.BackstageViewItemSeparator backstageViewItemSeparator4;
        private DevExpress.XtraBars.Ribbon.BackstageViewButtonItem backstageViewButtonItem4;
        private DevExpress.XtraBars.Ribbon.BackstageViewItemSeparator backstageViewItemSeparator5;
    }
}
