/*
 * Checks the shared rules the job tests lean on. Setters refuse null or over-long strings, records
 * are equal by key within one type only, a null Id still hashes, and Add methods throw on null
 * without storing anything.
 */
using System;
using ProjectSupervision.App;
using Records;
using Supervision.SysAdmin;
using Xunit;

namespace Supervision.Tests
{
	/// <summary>
	/// The rules the jobs rest on: setter limits, equality by key and the Add methods' null check.
	/// </summary>
	public class RuleTests
	{
		[Fact]
		public void SettersRefuseNullOrOverLongValuesAndKeepOneAtTheLimit()
		{
			// Scbh starts at its 50-character limit, which must be accepted.
			var reviewCase = new ProcessRecord { Scbh = new string('s', 50) };
			Assert.Throws<ArgumentOutOfRangeException>(() => reviewCase.Scbh = null);
			Assert.Throws<ArgumentOutOfRangeException>(() => reviewCase.Scbh = new string('s', 51));
			// After both rejected assignments the old value is still there, so a failed set leaves
			// the field untouched.
			Assert.Equal(new string('s', 50), reviewCase.Scbh);

			// ProjectPersonnelRecord.Id has a limit of 36 rather than 50: 36 is kept and 37 is
			// refused.
			var person = new ProjectPersonnelRecord { Id = new string('p', 36) };
			Assert.Throws<ArgumentOutOfRangeException>(() => person.Id = new string('p', 37));
			Assert.Equal(new string('p', 36), person.Id);

			var identifier = new SystemIdentifier { Sign = new string('g', 50) };
			var error = Assert.Throws<ArgumentOutOfRangeException>(() => identifier.Sign = new string('g', 51));
			// ParamName only needs to contain the property name, not match it exactly.
			Assert.Contains("Sign", error.ParamName);
			Assert.Equal(new string('g', 50), identifier.Sign);
		}

		[Fact]
		public void RecordsAreEqualByIdAndNeverAcrossTypes()
		{
			var permit = new DonBdLicenceInfo { Id = "P1", ProName = "A" };
			// ProName differs between the two records, but only Id counts for equality and the
			// hash.
			var same = new DonBdLicenceInfo { Id = "P1", ProName = "B" };

			Assert.True(permit.Equals((object)same));
			Assert.Equal(permit.GetHashCode(), same.GetHashCode());
			Assert.False(permit.Equals((object)new DonBdLicenceInfo { Id = "P2" }));
			// Same Id but a different type must not be equal.
			Assert.False(permit.Equals((object)new BRIDARENBdLicenceInfo { Id = "P1" }));
			Assert.False(new Records.ProjectRecord { Id = "G1" }.Equals((object)new ConstructionProjectQuery { Id = "G1" }));
		}

		[Fact]
		public void ReviewCaseKeysOnScbhAndDeveloperOnIdAndPermit()
		{
			// ProcessRecord keys on Scbh: different Ids with the same Scbh are equal, and the same
			// Id with different Scbh is not.
			Assert.Equal(new ProcessRecord { Id = "1", Scbh = "SC" }, new ProcessRecord { Id = "2", Scbh = "SC" });
			Assert.NotEqual(new ProcessRecord { Id = "1", Scbh = "SC" }, new ProcessRecord { Id = "1", Scbh = "SD" });

			var permit = new DonBdLicenceInfo { Id = "P1" };
			var developer = new DonBdLicenceDevpCrop { Id = "V1", Baseid = permit };
			var twin = new DonBdLicenceDevpCrop { Id = "V1", Baseid = permit };
			// Both developers share the same permit instance, so Id and Baseid both match.
			Assert.Equal(developer, twin);
			Assert.Equal(developer.GetHashCode(), twin.GetHashCode());
			// Only Baseid differs here (a permit with Id P2), which is enough to break equality.
			Assert.NotEqual(developer, new DonBdLicenceDevpCrop { Id = "V1", Baseid = new DonBdLicenceInfo { Id = "P2" } });
		}

		[Fact]
		public void BaseRecordHashesANullId()
		{
			// The base record's Id starts as null.
			var record = new BRIDARENBase();

			Assert.Null(record.Id);
			Assert.Equal(new BRIDARENBase().GetHashCode(), record.GetHashCode());
			// A null-Id subclass instance hashes like the base, though Equals still tells them
			// apart by type.
			Assert.Equal(record.GetHashCode(), new ConstructionProjectQuery().GetHashCode());
			Assert.NotEqual(record, new BRIDARENBase { Id = "G1" });
		}

		[Fact]
		public void AddMethodsRefuseNull()
		{
			var reviewCase = new ProcessRecord();
			var application = new ProjectSupervisionApplication();

			Assert.Throws<ArgumentNullException>(() => new DonBdLicenceInfo().AddDonBdLicenceUnitPro(null));
			Assert.Throws<ArgumentNullException>(() => new DonBdLicenceUnitPro().AddDonBdLicenceUnitProDeatil(null));
			Assert.Throws<ArgumentNullException>(() => reviewCase.AddTsyj(null));
			Assert.Throws<ArgumentNullException>(() => reviewCase.AddZyUserFp(null));
			Assert.Throws<ArgumentNullException>(() => application.AddProjectMember(null));
			Assert.Throws<ArgumentNullException>(() => application.AddContractorCompany(null));
			// The failed Add calls above must leave the lists empty.
			Assert.Empty(reviewCase.TsyjList);
			Assert.Empty(application.ProjectMemberList);
		}
	}
}
