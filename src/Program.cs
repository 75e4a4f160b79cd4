using System;
using System.Windows.Forms;

namespace BrisaZa
{
	/// <summary>
	/// Starts the module on its own: the register of Legal &amp; Law applications.
	/// </summary>
	static class Program
	{
		[STAThread]
		static void Main()
		{
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);
			Application.Run(new frmMainLegallyA());
		}
	}
}
