// Stand-in for the DevExpress tab control this program uses, built on System.Windows.Forms.TabControl.
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraTab
{
    public enum TabOrientation { Default, Horizontal }
    public enum ClosePageButtonShowMode { Default, InAllTabPageHeaders }

    public delegate void TabPageChangedEventHandler(object sender, TabPageChangedEventArgs e);

    public class TabPageChangedEventArgs : EventArgs
    {
        public TabPageChangedEventArgs(XtraTabPage prevPage, XtraTabPage page) { PrevPage = prevPage; Page = page; }
        public XtraTabPage PrevPage { get; }
        public XtraTabPage Page { get; }
    }

    public class PageAppearance
    {
        public AppearanceObject PageClient { get; } = new AppearanceObject();
    }

    /// <summary>A page; PageEnabled=false disables its controls and its header cannot be selected.</summary>
    public class XtraTabPage : TabPage
    {
        bool pageEnabled = true, pageVisible = true;
        XtraTabControl owner;

        public bool PageEnabled
        {
            get => pageEnabled;
            set { pageEnabled = value; Enabled = value; (Parent as XtraTabControl)?.PageEnabledChanged(this); }
        }

        /// <summary>A hidden page is taken out of its tab control and put back (last) when shown again.</summary>
        public bool PageVisible
        {
            get => pageVisible;
            set
            {
                pageVisible = value;
                owner = Parent as XtraTabControl ?? owner;
                if (owner == null) return;
                // DevExpress instead keeps a hidden page in TabPages at its own index and only
                // hides its header, so here the page indexes shift while a page is hidden.
                if (!value) owner.TabPages.Remove(this);
                else if (Parent == null) owner.TabPages.Add(this);
            }
        }
    }

    public class XtraTabControl : TabControl, ISupportInitialize
    {
        TabPage shown;

        /// <summary>
        /// These settings and AppearancePage are stored but never used when drawing, unlike
        /// DevExpress, which applies them to the tabs and pages.
        /// </summary>
        public BorderStyles BorderStyle { get; set; }
        public BorderStyles BorderStylePage { get; set; }
        public ClosePageButtonShowMode ClosePageButtonShowMode { get; set; }
        public TabOrientation HeaderOrientation { get; set; }
        public PageAppearance AppearancePage { get; } = new PageAppearance();
        public event TabPageChangedEventHandler SelectedPageChanged;

        /// <summary>Setting a page that is disabled or not in this control is ignored.</summary>
        public XtraTabPage SelectedTabPage
        {
            get => SelectedTab as XtraTabPage;
            set { if (value != null && value.PageEnabled && TabPages.Contains(value)) SelectedTab = value; }
        }

        public int SelectedTabPageIndex
        {
            get => SelectedIndex;
            set { if (value >= 0 && value < TabPages.Count) SelectedTabPage = TabPages[value] as XtraTabPage; }
        }

        protected override void OnSelecting(TabControlCancelEventArgs e)
        {
            if (e.TabPage is XtraTabPage page && !page.PageEnabled) e.Cancel = true;
            base.OnSelecting(e);
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            var page = SelectedTab;
            if (page == shown) return;
            var prev = shown;
            shown = page;
            SelectedPageChanged?.Invoke(this, new TabPageChangedEventArgs(prev as XtraTabPage, page as XtraTabPage));
        }

        // The selected page being disabled: move to the first enabled page, if any.
        internal void PageEnabledChanged(XtraTabPage page)
        {
            if (page.PageEnabled || SelectedTab != page) return;
            var next = TabPages.OfType<XtraTabPage>().FirstOrDefault(p => p.PageEnabled);
            if (next != null) SelectedTab = next;
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
