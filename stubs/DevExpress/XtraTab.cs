// Stands in for the DevExpress WinForms control library (a commercial library that cannot be had here):
// the tab control, a TabControl whose pages can be hidden (PageVisible) and shown again in their place.
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraTab
{
    /// <summary>A tab page. It fills a real TabPage (its host) while it is visible and added to a
    /// XtraTabControl; a hidden page has no host in the tab strip.</summary>
    public class XtraTabPage : Panel
    {
        private bool _pageVisible = true;

        public XtraTabPage()
        {
            Dock = DockStyle.Fill;
            Host = new TabPage();
            Host.Controls.Add(this);
        }

        internal TabPage Host { get; private set; }
        internal XtraTabControl Owner { get; set; }

        public override string Text
        {
            get { return base.Text; }
            set
            {
                base.Text = value;
                Host.Text = value;
            }
        }

        /// <summary>False takes the page's tab out of the control; true puts it back in its place.</summary>
        public bool PageVisible
        {
            get { return _pageVisible; }
            set
            {
                if (_pageVisible == value) return;
                _pageVisible = value;
                if (Owner != null) Owner.SyncHosts();
            }
        }
    }

    public class XtraTabPageCollection : IEnumerable<XtraTabPage>
    {
        private readonly XtraTabControl _owner;
        private readonly List<XtraTabPage> _pages = new List<XtraTabPage>();

        internal XtraTabPageCollection(XtraTabControl owner)
        {
            _owner = owner;
        }

        public void AddRange(XtraTabPage[] pages)
        {
            foreach (XtraTabPage page in pages)
            {
                if (page.Owner != null) page.Owner.TabPages._pages.Remove(page);
                page.Owner = _owner;
                _pages.Add(page);
            }
            _owner.SyncHosts();
        }

        public IEnumerator<XtraTabPage> GetEnumerator() { return _pages.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return _pages.GetEnumerator(); }
    }

    /// <summary>A TabControl that holds XtraTabPages. Only pages with PageVisible true have a tab.</summary>
    public class XtraTabControl : TabControl, ISupportInitialize
    {
        private readonly XtraTabPageCollection _pages;
        private XtraTabPage _wanted;    // selection asked for while that page had no tab yet

        public XtraTabControl()
        {
            _pages = new XtraTabPageCollection(this);
        }

        public new XtraTabPageCollection TabPages { get { return _pages; } }

        public XtraTabPage SelectedTabPage
        {
            get
            {
                TabPage host = SelectedTab;
                foreach (XtraTabPage page in _pages)
                    if (page.Host == host) return page;
                return null;
            }
            set
            {
                _wanted = value;
                if (value != null && value.Owner == this && value.PageVisible)
                {
                    SelectedTab = value.Host;
                    _wanted = null;
                }
            }
        }

        /// <summary>Makes the tab strip hold the hosts of the visible pages, in page order.</summary>
        internal void SyncHosts()
        {
            List<TabPage> wantedHosts = new List<TabPage>();
            foreach (XtraTabPage page in _pages)
                if (page.PageVisible) wantedHosts.Add(page.Host);

            TabPageCollection current = base.TabPages;
            bool same = current.Count == wantedHosts.Count;
            for (int i = 0; same && i < wantedHosts.Count; i++)
                same = current[i] == wantedHosts[i];
            if (!same)
            {
                XtraTabPage selected = SelectedTabPage;
                SuspendLayout();
                for (int i = current.Count - 1; i >= 0; i--)
                    if (!wantedHosts.Contains(current[i])) current.RemoveAt(i);
                for (int i = 0; i < wantedHosts.Count; i++)
                {
                    if (i < current.Count && current[i] == wantedHosts[i]) continue;
                    if (current.Contains(wantedHosts[i])) current.Remove(wantedHosts[i]);
                    current.Insert(i, wantedHosts[i]);
                }
                ResumeLayout();
                if (selected != null && selected.PageVisible && _wanted == null) SelectedTab = selected.Host;
            }
            if (_wanted != null && _wanted.Owner == this && _wanted.PageVisible)
            {
                SelectedTab = _wanted.Host;
                _wanted = null;
            }
        }

        public void BeginInit() { }
        public void EndInit() { SyncHosts(); }
    }
}
