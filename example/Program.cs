/*
 * Builds a permit holding one unit project with one company detail, and a review case holding one
 * opinion, then prints both trees. In between, it assigns an over-long ProName and catches the
 * ArgumentOutOfRangeException that the setter throws. Each child gets its parent by hand (Baseid,
 * Tsbh) as well as being passed to the parent's Add method.
 */
using System;
using Records;

namespace Supervision.Example
{
	/// <summary>
	/// Builds a construction permit and a review case as a caller does, and prints them.
	/// </summary>
	public static class Program
	{
		public static void Main()
		{
			var permit = new DonBdLicenceInfo { Id = "P-001", ProName = "Riverside School" };
			var unit = new DonBdLicenceUnitPro { Id = "U-001", UnitProName = "Teaching Block A" };
			// The detail's Baseid is pointed back at its unit by the caller here, not through the
			// Add call.
			unit.AddDonBdLicenceUnitProDeatil(new DonBdLicenceUnitProDeatil { Id = "D-001", Baseid = unit, CropName = "North Build Co." });
			permit.AddDonBdLicenceUnitPro(unit);

			var reviewCase = new ProcessRecord { Scbh = "SC-001" };
			reviewCase.AddTsyj(new BRIDARENTsyj { Id = "T-001", Tsbh = reviewCase, Scyj1 = "Widen the stairwell" });

			try
			{
				// 101 characters is one past the length this catch expects ProName to accept.
				permit.ProName = new string('x', 101);
			}
			catch (ArgumentOutOfRangeException e)
			{
				Console.WriteLine("Rejected a 101-character ProName: {0}", e.ParamName);
			}

			Console.WriteLine("Permit {0}: {1}", permit.Id, permit.ProName);
			foreach (var u in permit.DonBdLicenceUnitProList)
			{
				Console.WriteLine("  Unit project {0}: {1}", u.Id, u.UnitProName);
				foreach (var d in u.DonBdLicenceUnitProDeatilList)
					Console.WriteLine("    Detail {0}: {1}", d.Id, d.CropName);
			}
			Console.WriteLine("Review case {0}", reviewCase.Scbh);
			foreach (var t in reviewCase.TsyjList)
				Console.WriteLine("  Opinion {0}: {1}", t.Id, t.Scyj1);
		}
	}
}
