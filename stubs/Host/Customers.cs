// Stand-in for the host application's customer and user windows (MelvinixCore.frmMaintain,
// frmViewProfile, frmSelectUser), written from this module's calls; they read the Customers and Users tables.
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BrisaZa;

namespace MelvinixCore
{
	/// <summary>Lists the customers; with SelectRequired the chosen one's number is given back in CustNumber.</summary>
	public class frmMaintain : Form
	{
		public bool IsCustomer;
		public bool SelectRequired;
		public string CustNumber;
		private readonly DataGridView grid;
		private readonly Button btnSelect;

		public frmMaintain()
		{
			Text = "Customers";
			Size = new Size(700, 450);
			StartPosition = FormStartPosition.CenterParent;
			grid = HostUi.AddGrid(this);
			btnSelect = HostUi.AddButtons(this, "Select", "Cancel");
			btnSelect.Click += (s, e) => Choose();
			grid.CellDoubleClick += (s, e) => { if (SelectRequired && e.RowIndex >= 0) Choose(); };
		}

		protected override void OnLoad(EventArgs e)
		{
			btnSelect.Visible = SelectRequired;
			using (LADataContext db = new LADataContext())
			{
				grid.DataSource = db.Customers.OrderBy(c => c.CustomerNumber)
					.Select(c => new { c.CustomerNumber, c.Title, c.Initial, c.CustomerName, c.IdCoNo, c.Telephone }).ToList();
			}
			base.OnLoad(e);
		}

		private void Choose()
		{
			if (grid.CurrentRow == null) return;
			CustNumber = Convert.ToString(grid.CurrentRow.Cells["CustomerNumber"].Value);
			DialogResult = DialogResult.OK;
		}
	}

	/// <summary>Shows the customer whose number is CustNumber.</summary>
	public class frmViewProfile : Form
	{
		public bool IsCustomer;
		public string CustNumber;

		public frmViewProfile()
		{
			Size = new Size(460, 320);
			StartPosition = FormStartPosition.CenterParent;
		}

		protected override void OnLoad(EventArgs e)
		{
			Text = "Customer " + CustNumber;
			Customer c;
			using (LADataContext db = new LADataContext())
			{
				c = db.Customers.FirstOrDefault(x => x.CustomerNumber == CustNumber);
			}
			if (c == null)
				HostUi.AddDetails(this, "Customer", CustNumber + " is not on file");
			else
				HostUi.AddDetails(this, "Number", c.CustomerNumber, "Name", (c.Title + " " + c.Initial + " " + c.CustomerName).Trim(), "ID / company no.", c.IdCoNo,
					"Address", string.Join(Environment.NewLine, new[] { c.Address1, c.Address2, c.Address3, c.Address4, c.AddressCode }.Where(a => !string.IsNullOrWhiteSpace(a))),
					"Telephone", c.Telephone, "Email", c.Email);
			HostUi.AddButtons(this, null, "Close");
			base.OnLoad(e);
		}
	}

	/// <summary>Lists the host's users; OK gives back the chosen user name in SelectedUser.</summary>
	public class frmSelectUser : Form
	{
		public string SelectedUser;
		private readonly DataGridView grid;

		private class UserRow
		{
			public string UserName { get; set; }
			public string FullName { get; set; }
		}

		public frmSelectUser()
		{
			Text = "Select user";
			Size = new Size(420, 360);
			StartPosition = FormStartPosition.CenterParent;
			grid = HostUi.AddGrid(this);
			HostUi.AddButtons(this, "OK", "Cancel").Click += (s, e) => Choose();
			grid.CellDoubleClick += (s, e) => { if (e.RowIndex >= 0) Choose(); };
		}

		protected override void OnLoad(EventArgs e)
		{
			using (LADataContext db = new LADataContext())
			{
				grid.DataSource = db.ExecuteQuery<UserRow>("SELECT UserName, FullName FROM Users ORDER BY UserName").ToList();
			}
			base.OnLoad(e);
		}

		private void Choose()
		{
			if (grid.CurrentRow == null) return;
			SelectedUser = ((UserRow)grid.CurrentRow.DataBoundItem).UserName;
			DialogResult = DialogResult.OK;
		}
	}
}
