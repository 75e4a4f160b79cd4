using System;
using System.Windows.Forms;
using BrisaZa.UserControls;

namespace AppFilterExample
{
	/// <summary>
	/// Hosts ctrlAppFilter, the case filter made for other windows, docked in a plain form.
	/// </summary>
	static class Program
	{
		[STAThread]
		static void Main()
		{
			Application.EnableVisualStyles();
			var form = new Form { Text = "Legal & Law applications", Width = 1200, Height = 700 };
			form.Controls.Add(new ctrlAppFilter { Dock = DockStyle.Fill });
			Application.Run(form);
		}
	}
}
