// Stand-in for the UI component suite's tab control (on TabControl/TabPage), written from this module's calls.
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraTab
{
	public class XtraTabPage : TabPage
	{
	}

	public class XtraTabControl : TabControl, ISupportInitialize
	{
		public XtraTabPage SelectedTabPage { get { return SelectedTab as XtraTabPage; } set { SelectedTab = value; } }
		public void BeginInit() { }
		public void EndInit() { }
	}
}
