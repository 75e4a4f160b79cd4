// Stand-in for the host application's window layout: plain Windows Forms helpers shared by the
// host stand-in windows of stubs/Host (lists, detail lines, OK/Cancel bar).
using System.Drawing;
using System.Windows.Forms;

namespace MelvinixCore
{
	internal static class HostUi
	{
		// A read-only list that fills the window; add it before the docked bars.
		internal static DataGridView AddGrid(Form form)
		{
			DataGridView grid = new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
				SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false,
				AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill, BackgroundColor = SystemColors.Window };
			form.Controls.Add(grid);
			return grid;
		}

		// Caption/value lines at the top of the window: AddDetails(form, "Caption", value, ...); a value may be an editor.
		// No control here gets a Font of its own: Mono may lay out a window left undisposed as it finalizes it, after its fonts.
		internal static TableLayoutPanel AddDetails(Form form, params object[] captionValue)
		{
			TableLayoutPanel table = new TableLayoutPanel { Dock = DockStyle.Top, AutoSize = true, ColumnCount = 2, Padding = new Padding(6) };
			for (int i = 0; i < captionValue.Length; i += 2)
			{
				table.Controls.Add(new Label { Text = captionValue[i] + ":", AutoSize = true });
				table.Controls.Add(captionValue[i + 1] as Control ?? new Label { Text = System.Convert.ToString(captionValue[i + 1]), AutoSize = true, UseMnemonic = false });
			}
			form.Controls.Add(table);
			return table;
		}

		// The bottom bar: Cancel (or Close) and, when okText is given, the accept button it returns.
		internal static Button AddButtons(Form form, string okText, string cancelText)
		{
			FlowLayoutPanel bar = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, AutoSize = true, Padding = new Padding(4) };
			Button cancel = new Button { Text = cancelText, DialogResult = DialogResult.Cancel };
			cancel.Click += (s, e) => form.Close();
			bar.Controls.Add(cancel);
			form.CancelButton = cancel;
			Button ok = null;
			if (okText != null)
			{
				ok = new Button { Text = okText };
				bar.Controls.Add(ok);
				form.AcceptButton = ok;
			}
			form.Controls.Add(bar);
			return ok;
		}
	}
}
