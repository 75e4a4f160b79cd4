using System;
using System.IO;

namespace BrisaZa.Tests
{
	/// <summary>Each test starts on a new database file in a fresh folder, created from the shipped schema.</summary>
	public static class TestDatabase
	{
		public static void Fresh()
		{
			var dir = Path.Combine(Path.GetTempPath(), "BrisaZa.Tests", Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(dir);
			AppDomain.CurrentDomain.SetData("DataDirectory", dir);
		}

		public static LegalyArmed Case(string caseNumber, Action<LegalyArmed> set = null)
		{
			var c = new LegalyArmed { CaseNumber = caseNumber, DateOpened = DateTime.Now, Status = "NONE", Type = "HUNTING" };
			set?.Invoke(c);
			using (var ctx = new LADataContext())
			{
				ctx.LegalyArmeds.InsertOnSubmit(c);
				ctx.SubmitChanges();
			}
			return c;
		}
	}
}
