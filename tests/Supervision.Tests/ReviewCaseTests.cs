/*
 * Builds a review case, gives it one review entry, one opinion and one reviewer assignment, each
 * pointing back to the case, and adds them through the case's three Add methods. The test then
 * checks that each list holds exactly the added instance.
 */
using System;
using Records;
using Xunit;

namespace Supervision.Tests
{
	/// <summary>
	/// J2: a drawing-review case with its review entries, opinions and reviewer assignments.
	/// </summary>
	public class ReviewCaseTests
	{
		[Fact]
		public void ReviewCaseHoldsItsEntriesOpinionsAndAssignments()
		{
			var reviewCase = new ProcessRecord();
			reviewCase.Scbh = "SC-2020-001";
			var entry = new BRIDARENSchgz { Id = "G1", ProcessRecord = reviewCase };
			var opinion = new BRIDARENTsyj { Id = "T1", Tsbh = reviewCase, Scyj1 = "Add fire exits" };
			var assignment = new ZyUserFp { Id = "F1", ProcessRecord = reviewCase, ApproverUser = "li" };

			reviewCase.AddSchgz(entry);
			reviewCase.AddTsyj(opinion);
			reviewCase.AddZyUserFp(assignment);

			Assert.Same(entry, Assert.Single(reviewCase.SchgzList));
			Assert.Same(opinion, Assert.Single(reviewCase.TsyjList));
			Assert.Same(assignment, Assert.Single(reviewCase.ZyUserFpList));
			Assert.Same(reviewCase, reviewCase.SchgzList[0].ProcessRecord);
			// AddSchgz must refuse null with ArgumentNullException rather than store it.
			Assert.Throws<ArgumentNullException>(() => reviewCase.AddSchgz(null));
		}
	}
}
