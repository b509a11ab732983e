/*
 * Checks that four credit record types return the DateTime values they were given. It also checks
 * that setting EnterpriseRecord.CreateDate to DateTime.MinValue stores the current time instead.
 */
using System;
using Records;
using Xunit;

namespace Supervision.Tests
{
	/// <summary>
	/// J5: enterprise and personnel credit records keep the dates they are given.
	/// </summary>
	public class CreditRecordTests
	{
		[Fact]
		public void CreditRecordsKeepTheirDatesAndStampAnUnsetOne()
		{
			var day = new DateTime(2020, 5, 1);
			// Each second date is offset by a different number of days, 1 to 4, so a getter that
			// returned the wrong field of its pair would fail.
			var qualification = new EnterpriseQualification { AwardTime = day, ClosureEndTime = day.AddDays(1) };
			var record = new EnterpriseRecord { PenaltyDate = day, ReviewTime = day.AddDays(2) };
			var person = new PersonnelRecord { PunishmentDate = day, HandlingTime = day.AddDays(3) };
			var history = new PersonnelHistoryRecord { Hjsj = day, Shsj = day.AddDays(4) };

			Assert.Equal(day, qualification.AwardTime);
			Assert.Equal(day.AddDays(1), qualification.ClosureEndTime);
			Assert.Equal(day, record.PenaltyDate);
			Assert.Equal(day.AddDays(2), record.ReviewTime);
			Assert.Equal(day, person.PunishmentDate);
			Assert.Equal(day.AddDays(3), person.HandlingTime);
			Assert.Equal(day, history.Hjsj);
			Assert.Equal(day.AddDays(4), history.Shsj);

			// before is read ahead of the assignment and DateTime.Now after it, so the stamped
			// time must fall inside that window.
			var before = DateTime.Now;
			record.CreateDate = DateTime.MinValue;
			Assert.InRange(record.CreateDate, before, DateTime.Now);
		}
	}
}
