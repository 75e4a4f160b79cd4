using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace BrisaZa.Tests
{
	/// <summary>
	/// Works the windows as a user does: calls the handlers their buttons are wired to, and answers
	/// the modal windows they open, in order. Forms need an X display (xvfb-run).
	/// </summary>
	public static class Ui
	{
		private static readonly Queue<Action<Form>> answers = new Queue<Action<Form>>();
		// weakly held, so that windows the program leaves undisposed are still finalized as they would be
		private static readonly ConditionalWeakTable<Form, object> answered = new ConditionalWeakTable<Form, object>();
		private static Timer timer;
		private static System.Threading.Thread timerThread;

		public static readonly Action<Form> Yes = f => f.DialogResult = DialogResult.Yes;
		public static readonly Action<Form> Ok = f => f.DialogResult = DialogResult.OK;
		public static readonly Action<Form> Cancel = f => f.DialogResult = DialogResult.Cancel;

		/// <summary>The modal windows seen so far, in the order they opened: a message by its text, a plain form by its caption, others by type name.</summary>
		public static readonly List<string> Seen = new List<string>();

		public static void Answer(params Action<Form>[] steps)
		{
			foreach (var step in steps) answers.Enqueue(step);
			Watch();
		}

		/// <summary>A modal window nobody answers is closed, so that a test never hangs.</summary>
		private static void Watch()
		{
			if (timer != null && timerThread == System.Threading.Thread.CurrentThread) return;
			timer?.Dispose();
			timerThread = System.Threading.Thread.CurrentThread;
			timer = new Timer { Interval = 50 };
			timer.Tick += (s, e) =>
			{
				var form = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible && !answered.TryGetValue(f, out _));
				if (form == null) return;
				answered.Add(form, null);
				// Mono's message box keeps its text in msgbox_text.
				var text = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance)?.GetValue(form);
				Seen.Add(text as string ?? (form.GetType() == typeof(Form) ? form.Text : form.GetType().Name));
				// after the tick, so that a step may open another modal window (Mono does not tick during a tick)
				var step = answers.Count > 0 ? answers.Dequeue() : f => f.Close();
				form.BeginInvoke((Action)(() => step(form)));
			};
			timer.Start();
		}

		/// <summary>Picks the row of the window's list that shows the text, then presses its accept button.</summary>
		public static Action<Form> Pick(string text)
		{
			return f =>
			{
				var grid = All(f).OfType<DataGridView>().First();
				var row = grid.Rows.Cast<DataGridViewRow>().First(r => r.Cells.Cast<DataGridViewCell>().Any(c => Convert.ToString(c.Value) == text));
				grid.CurrentCell = row.Cells.Cast<DataGridViewCell>().First(c => c.Visible);
				((Button)f.AcceptButton).PerformClick();
			};
		}

		/// <summary>Types the text into the window's first text box and presses its accept button.</summary>
		public static Action<Form> Type(string text)
		{
			return f =>
			{
				All(f).OfType<TextBox>().First().Text = text;
				((Button)f.AcceptButton).PerformClick();
			};
		}

		public static IEnumerable<Control> All(Control parent)
		{
			foreach (Control c in parent.Controls)
			{
				yield return c;
				foreach (var child in All(c)) yield return child;
			}
		}

		public static T Show<T>(T form) where T : Form
		{
			Watch();
			form.Show();
			Application.DoEvents();
			return form;
		}

		public static void Click(object target, string handler, EventArgs e = null)
		{
			var method = target.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance);
			method.Invoke(target, new object[] { target, e ?? (method.GetParameters()[1].ParameterType == typeof(EventArgs) ? EventArgs.Empty : null) });
			Application.DoEvents();
		}

		public static T Get<T>(object target, string field)
		{
			return (T)target.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(target);
		}
	}
}
