// Stand-in for the DevExpress UI library (not served here), written from the project's calls.
// This file: MDI children as tabbed documents.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars.Docking2010.Views;

namespace DevExpress.XtraBars.Docking2010
{
    /// <summary>Shows the MdiParent's children as documents of its view.</summary>
    public class DocumentManager : Component, ISupportInitialize
    {
        Form mdiParent;
        BaseView view;

        public DocumentManager(IContainer container) => container?.Add(this);
        public BarAndDockingController BarAndDockingController { get; set; }
        public object MenuManager { get; set; }
        public ItemCollection<BaseView> ViewCollection { get; } = new ItemCollection<BaseView>();
        public Form MdiParent { get => mdiParent; set { mdiParent = value; view?.Attach(this, value); } }

        public BaseView View { get => view; set { view = value; view?.Attach(this, mdiParent); } }

        public event DocumentEventHandler DocumentActivate;

        /// <summary>
        /// The arguments carry no document, unlike DevExpress, whose DocumentEventArgs name the
        /// activated document; here the event fires only on MDI child activation while a child is
        /// active.
        /// </summary>
        internal void OnDocumentActivate() => DocumentActivate?.Invoke(this, new DocumentEventArgs());

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }
}

namespace DevExpress.XtraBars.Docking2010.Views
{
    public delegate void DocumentEventHandler(object sender, DocumentEventArgs e);

    public class DocumentEventArgs : EventArgs
    {
        internal DocumentEventArgs() { }
    }

    /// <summary>An MDI child shown as a document.</summary>
    public class BaseDocument
    {
        internal BaseDocument(Form form) => Form = form;

        public Form Form { get; }
        /// <summary>
        /// Read-only here and always the form's text, whereas in DevExpress a document's Caption
        /// can be set.
        /// </summary>
        public string Caption => Form.Text;
        public Control Control => Form;
    }

    public interface IBaseViewController
    {
        void CloseAll();
    }

    /// <summary>Documents mirror the host's MDI children; a child counts until it has closed.</summary>
    public abstract class BaseView : Component, ISupportInitialize, IBaseViewController
    {
        readonly List<BaseDocument> documents = new List<BaseDocument>();
        DocumentManager manager;

        internal Form Host { get; private set; }

        public IReadOnlyList<BaseDocument> Documents
        {
            get { Sync(); return documents; }
        }

        public BaseDocument ActiveDocument => Documents.FirstOrDefault(d => d.Form == Host?.ActiveMdiChild);

        public IBaseViewController Controller => this;

        void IBaseViewController.CloseAll()
        {
            foreach (BaseDocument document in Documents.ToList())
            {
                document.Form.Close();
            }
        }

        internal void Attach(DocumentManager manager, Form host)
        {
            this.manager = manager;
            if (Host == host)
            {
                return;
            }
            if (Host != null)
            {
                Host.MdiChildActivate -= OnMdiChildActivate;
            }
            Host = host;
            if (Host != null)
            {
                Host.MdiChildActivate += OnMdiChildActivate;
            }
        }

        void OnMdiChildActivate(object sender, EventArgs e)
        {
            Sync();
            OnDocumentsChanged();
            if (ActiveDocument != null)
            {
                manager?.OnDocumentActivate();
            }
        }

        void Sync()
        {
            if (Host == null)
            {
                return;
            }
            // Documents are picked up lazily from Host.MdiChildren, only when Documents is read or
            // a child is activated, so a new child gets no tab until one of those happens.
            foreach (Form child in Host.MdiChildren)
            {
                if (child.IsDisposed || documents.Any(d => d.Form == child))
                {
                    continue;
                }
                var document = new BaseDocument(child);
                documents.Add(document);
                // A closing child still counts in its own FormClosed handlers (Mono disposes it before them).
                child.FormClosed += (s, e) => Remove(document);
                child.Disposed += (s, e) =>
                {
                    if (Host.IsHandleCreated && !Host.IsDisposed && !Host.Disposing)
                    {
                        Host.BeginInvoke(new Action(() => Remove(document)));
                    }
                };
                child.TextChanged += (s, e) => OnDocumentsChanged();
                OnDocumentAdded(document);
            }
        }

        void Remove(BaseDocument document)
        {
            if (documents.Remove(document))
            {
                OnDocumentsChanged();
            }
        }

        internal virtual void OnDocumentAdded(BaseDocument document) { }

        internal virtual void OnDocumentsChanged() { }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }
}

namespace DevExpress.XtraBars.Docking2010.Views.Tabbed
{
    public interface ITabbedViewController : IBaseViewController
    {
        bool Activate(BaseDocument document);
        TabbedView View { get; }
    }

    /// <summary>Documents fill the MDI area; a strip of tabs above it switches and closes them.</summary>
    public class TabbedView : BaseView, ITabbedViewController
    {
        readonly ToolStrip strip = new ToolStrip { Dock = DockStyle.Top, GripStyle = ToolStripGripStyle.Hidden, Visible = false };

        public TabbedView(IContainer container) => container?.Add(this);
        public TabbedViewAppearances AppearancePage { get; } = new TabbedViewAppearances();

        public new ITabbedViewController Controller => this;

        TabbedView ITabbedViewController.View => this;

        bool ITabbedViewController.Activate(BaseDocument document)
        {
            if (document == null)
            {
                return false;
            }
            document.Form.Activate();
            return true;
        }

        // A document fills the MDI area without a frame of its own; the strip switches and closes it.
        internal override void OnDocumentAdded(BaseDocument document)
        {
            document.Form.FormBorderStyle = FormBorderStyle.None;
            document.Form.Dock = DockStyle.Fill;
        }

        internal override void OnDocumentsChanged()
        {
            Form host = Host;
            if (host == null || host.IsDisposed || host.Disposing)
            {
                return;
            }
            if (strip.Parent != host)
            {
                // The strip docks below the ribbon and above the MDI area.
                host.Controls.Add(strip);
                strip.BringToFront();
                host.Controls.OfType<MdiClient>().FirstOrDefault()?.BringToFront();
            }
            foreach (ToolStripItem old in strip.Items.Cast<ToolStripItem>().ToList())
            {
                old.Dispose();
            }
            BaseDocument active = ActiveDocument;
            foreach (BaseDocument document in Documents)
            {
                var tab = new ToolStripButton(document.Caption) { Checked = document == active };
                tab.Click += (s, e) => document.Form.Activate();
                strip.Items.Add(tab);
            }
            // One close button acts on the active document, where DevExpress gives each tab its
            // own; AppearancePage is never applied to these tabs.
            var close = new ToolStripButton("✕") { Alignment = ToolStripItemAlignment.Right, ToolTipText = "Zamknij" };
            close.Click += (s, e) => ActiveDocument?.Form.Close();
            strip.Items.Add(close);
            strip.Visible = Documents.Count > 0;
        }
    }
}
