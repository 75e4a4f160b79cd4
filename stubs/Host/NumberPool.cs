// Stand-in for the host application's number pool (MelvinixDataLib.NumberPool), written from this module's calls.
// Pool rows live in the NumberPool table (Status 0 free, 1 handed out, 2 used); new numbers come from NumberSettings.
using System.Linq;

namespace MelvinixDataLib
{
	public static class NumberPool
	{
		public enum NumberType { TransArmed }
		public enum PrefixField { TransArmedPrefix }
		public enum NumberField { TransArmed }

		class PoolRow
		{
			public int ID { get; set; }
			public string Number { get; set; }
		}

		class SettingRow
		{
			public string Prefix { get; set; }
			public int Number { get; set; }
		}

		/// <summary>
		/// Makes sure the pool holds a free number of the type: when it has none, the next number
		/// of NumberSettings (its prefix and counter columns) is added and the counter moved on.
		/// </summary>
		public static void CheckPool(PrefixField prefixField, NumberField numberField, NumberType numberType)
		{
			using (BrisaZa.LADataContext db = new BrisaZa.LADataContext())
			{
				if (db.ExecuteQuery<int>("SELECT COUNT(*) FROM NumberPool WHERE NumberType = {0} AND Status = 0", numberType.ToString()).Single() > 0)
					return;
				SettingRow next = db.ExecuteQuery<SettingRow>("SELECT " + prefixField + " AS Prefix, " + numberField + " AS Number FROM NumberSettings").First();
				db.ExecuteCommand("UPDATE NumberSettings SET " + numberField + " = " + numberField + " + 1");
				db.ExecuteCommand("INSERT INTO NumberPool (NumberType, Number, Status) VALUES ({0}, {1}, 0)", numberType.ToString(), next.Prefix + next.Number);
			}
		}

		/// <summary>
		/// Hands out the lowest free number of the type as "number,poolField" (poolField is its pool
		/// row ID) and marks it handed out. The module passes null as the second argument.
		/// </summary>
		public static string GetNextItemNumber(NumberType numberType, object unused)
		{
			using (BrisaZa.LADataContext db = new BrisaZa.LADataContext())
			{
				PoolRow row = db.ExecuteQuery<PoolRow>("SELECT ID, Number FROM NumberPool WHERE NumberType = {0} AND Status = 0 ORDER BY ID", numberType.ToString()).First();
				db.ExecuteCommand("UPDATE NumberPool SET Status = 1 WHERE ID = {0}", row.ID);
				return row.Number + "," + row.ID;
			}
		}

		public static void SetAsUsedPoolNumber(int poolField, NumberType numberType)
		{
			using (BrisaZa.LADataContext db = new BrisaZa.LADataContext())
			{
				db.ExecuteCommand("UPDATE NumberPool SET Status = 2 WHERE ID = {0} AND NumberType = {1}", poolField, numberType.ToString());
			}
		}

		// A handed-out number goes back to the pool; a used one stays used.
		public static void CancelPoolNumber(string number, int poolField, NumberType numberType)
		{
			using (BrisaZa.LADataContext db = new BrisaZa.LADataContext())
			{
				db.ExecuteCommand("UPDATE NumberPool SET Status = 0 WHERE ID = {0} AND Number = {1} AND NumberType = {2} AND Status = 1", poolField, number, numberType.ToString());
			}
		}
	}
}
