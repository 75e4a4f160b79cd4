// Stand-in for the host application's task window (MelvinixTasks.frmTask), written from this module's calls;
// tasks are kept in the Tasks table.
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BrisaZa;
using MelvinixCore;
using melvinix;

namespace MelvinixTasks
{
	/// <summary>Shows the prefilled task for a transaction; the user sets description, due date and assignee, and Save stores it.</summary>
	public class frmTask : Form
	{
		public int iAction;
		public string iTransactionType;
		public string iTransactionNumber;
		public string iCustSupNumber;
		public string AdditionalRecipient;
		public string iName;
		public bool IsfromMainTask;

		private readonly TextBox txtDescription = new TextBox { Multiline = true, ScrollBars = ScrollBars.Vertical, Dock = DockStyle.Fill };
		private readonly ComboBox cbAssignTo = new ComboBox { Width = 260 };
		private readonly TextBox txtRecipient = new TextBox { Width = 260 };
		private readonly DateTimePicker dtDue = new DateTimePicker { Width = 260 };

		public frmTask()
		{
			Text = "New task";
			Size = new Size(520, 420);
			Controls.Add(txtDescription);
			HostUi.AddButtons(this, "Save", "Cancel").Click += btnSave_Click;
		}

		protected override void OnLoad(EventArgs e)
		{
			using (LADataContext db = new LADataContext())
			{
				cbAssignTo.Items.AddRange(db.ExecuteQuery<string>("SELECT UserName FROM Users ORDER BY UserName").ToArray());
			}
			cbAssignTo.Text = PubClass.PUserName;
			txtRecipient.Text = AdditionalRecipient;
			dtDue.Value = DateTime.Today.AddDays(1);
			txtDescription.Text = (iTransactionType ?? "").Trim() + " " + iTransactionNumber + " - " + iName;
			HostUi.AddDetails(this, "Transaction", (iTransactionType ?? "").Trim() + " " + iTransactionNumber, "Customer", iCustSupNumber + "  " + iName,
				"Assign to", cbAssignTo, "Also to", txtRecipient, "Due date", dtDue, "Description", "");
			base.OnLoad(e);
		}

		private void btnSave_Click(object sender, EventArgs e)
		{
			using (LADataContext db = new LADataContext())
			{
				db.ExecuteCommand("INSERT INTO Tasks (Action, TransactionType, TransactionNumber, CustSupNumber, Name, AssignedTo, AdditionalRecipient, Description, DueDate, CreatedBy, DateCreated) VALUES ({0}, {1}, {2}, {3}, {4}, {5}, {6}, {7}, {8}, {9}, {10})",
					iAction, iTransactionType, iTransactionNumber, iCustSupNumber, iName, cbAssignTo.Text.Trim(), txtRecipient.Text.Trim(), txtDescription.Text, dtDue.Value.Date, PubClass.PUserName, DateTime.Now);
			}
			Close();
		}
	}
}
