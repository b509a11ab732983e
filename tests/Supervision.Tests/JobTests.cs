/*
 * Each test wires a job's records together the way a caller does, then checks the links with
 * reference identity (Assert.Same) and the records' equality. Two kinds of link appear: a child
 * holding its parent object (Baseid, ProjectInfo, Pid), or a record holding another's key string
 * (BidNumber, Ajbh, Qyid). Several tests also show that records compare equal by key alone.
 */
using System;
using System.Collections.Generic;
using ProjectSupervision.App;
using Records;
using Supervision.SysAdmin;
using Xunit;

namespace Supervision.Tests
{
	/// <summary>
	/// One test a job of ../shared/jobs.md (J2 and J5 have their own files): what a caller does
	/// with the job's main records.
	/// </summary>
	public class JobTests
	{
		[Fact]
		public void J1_PermitHoldsItsUnitProjectsAndCompanies()
		{
			// The permit's Id is set because the record equality checked below depends on it.
			var permit = new DonBdLicenceInfo { Id = "P1", ProName = "Riverside School" };
			var unit = new DonBdLicenceUnitPro { Id = "U1", Baseid = permit, UnitProName = "Block A" };
			var detail = new DonBdLicenceUnitProDeatil { Id = "D1", Baseid = unit, CropName = "North Build" };
			// The detail goes into the unit before the unit goes into the permit, so the nested
			// check below sees it.
			unit.AddDonBdLicenceUnitProDeatil(detail);
			permit.AddDonBdLicenceUnitPro(unit);
			// Despite the List suffix, DonBdLicenceConstructCropList and DonBdLicenceDevpCropList
			// each take a single object.
			permit.DonBdLicenceConstructCropList = new DonBdLicenceConstructCrop { Id = "C1", Baseid = permit };
			permit.DonBdLicenceDevpCropList = new DonBdLicenceDevpCrop { Id = "V1", Baseid = permit };

			// The outer Single needs exactly one unit and the inner Single exactly one detail;
			// Same then needs the very instance that was added.
			Assert.Same(detail, Assert.Single(Assert.Single(permit.DonBdLicenceUnitProList).DonBdLicenceUnitProDeatilList));
			Assert.Same(permit, permit.DonBdLicenceConstructCropList.Baseid);
			Assert.Same(permit, permit.DonBdLicenceDevpCropList.Baseid);
			// Two separate instances with the same Id are expected to be equal.
			Assert.Equal(new BRIDARENBdLicenceInfo { Id = "P1" }, new BRIDARENBdLicenceInfo { Id = "P1" });
		}

		[Fact]
		public void J3_SupervisionProjectHoldsItsUnits()
		{
			// The unit collections are used straight after construction, so this test relies on
			// the constructor creating them.
			var project = new SupervisionProjectInfo { Id = "G1" };
			project.SupervisionUnits.Add(new SupervisionUnit { Id = "S1", ProjectInfo = project });
			project.ConstructionOwnerUnits.Add(new ClientUnit { Id = "C1", ProjectInfo = project });
			project.SurveyUnits.Add(new SurveyUnit { Id = "K1", ProjectInfo = project });
			// InspectionUnit and ContractorUnit point back through ProjectRef, while the other
			// four unit kinds use ProjectInfo.
			project.TestingUnits.Add(new InspectionUnit { Id = "T1", ProjectRef = project });
			project.ContractorUnits.Add(new ContractorUnit { Id = "B1", ProjectRef = project });
			project.DesignUnits.Add(new ConstructionDesignUnit { Id = "D1", ProjectInfo = project });

			// Single fails on zero or several items, so each Add must land in its own collection
			// and nowhere else.
			Assert.Same(project, Assert.Single(project.SupervisionUnits).ProjectInfo);
			Assert.Same(project, Assert.Single(project.ConstructionOwnerUnits).ProjectInfo);
			Assert.Same(project, Assert.Single(project.SurveyUnits).ProjectInfo);
			Assert.Same(project, Assert.Single(project.TestingUnits).ProjectRef);
			Assert.Same(project, Assert.Single(project.ContractorUnits).ProjectRef);
			Assert.Same(project, Assert.Single(project.DesignUnits).ProjectInfo);
		}

		[Fact]
		public void J4_EnterpriseHoldsItsManagersEngineersAndRegistrants()
		{
			// As in J3, the three lists are filled without being assigned first.
			var enterprise = new QY_LIST { Id = "Q1" };
			enterprise.QYXMJLList.Add(new ProjectManager { Id = "M1", EnterpriseRef = enterprise });
			enterprise.QYJLRYList.Add(new QYJLRY { Id = "J1", QYId = enterprise });
			enterprise.QYZCSLIST.Add(new EnterpriseRegistrant { Id = "R1", EnterpriseId = enterprise });
			// The safety record is not added to any list; it only holds a reference back to the
			// enterprise.
			var safety = new EnterpriseSafetyRecord { Id = "A1", EnterpriseRef = enterprise };

			Assert.Same(enterprise, Assert.Single(enterprise.QYXMJLList).EnterpriseRef);
			Assert.Same(enterprise, Assert.Single(enterprise.QYJLRYList).QYId);
			Assert.Same(enterprise, Assert.Single(enterprise.QYZCSLIST).EnterpriseId);
			Assert.Same(enterprise, safety.EnterpriseRef);
			// BRIDARENQyZz holds the enterprise's Id string rather than the enterprise object.
			Assert.Equal("Q1", new BRIDARENQyZz { Qyid = enterprise.Id }.Qyid);
		}

		[Fact]
		public void J6_AnnualReportsHoldTheirStatusStaffAndDisclosures()
		{
			var report = new EnterpriseInfo { Id = "E1" };
			// YearlyStatusInfo, DxjsbnLocaleMgList and CertificateDetails each hold one child
			// object that points back through Baseid.
			report.YearlyStatusInfo = new ConstructionProject2 { Id = "Y1", Baseid = report };
			report.DxjsbnLocaleMgList = new DxjsbnLocaleMg { Id = "L1", Baseid = report };
			report.CertificateDetails = new ProjectSupervisionInfo { Id = "Z1", Baseid = report };
			// Unlike the J3 collections, SupervisionStaffList is given a new list here before its
			// staff member is read back.
			report.SupervisionStaffList = new List<SupervisionStaff> { new SupervisionStaff { Id = "S1", BaseId = report } };
			// EnterpriseInfo2 has its own child types (ConstructionStatus, SGDxjsbnLocaleMg),
			// which link back the same way.
			var report2 = new EnterpriseInfo2 { Id = "F1" };
			report2.CurrentYearStatusList = new ConstructionStatus { Id = "Y2", Baseid = report2 };
			report2.DxjsbnLocaleMgList = new SGDxjsbnLocaleMg { Id = "L2", Baseid = report2 };
			report2.DisclosureList = new DisclosureRecord { Id = "X1", Baseid = report2 };

			Assert.Same(report, report.YearlyStatusInfo.Baseid);
			Assert.Same(report, report.DxjsbnLocaleMgList.Baseid);
			Assert.Same(report, report.CertificateDetails.Baseid);
			Assert.Same(report, Assert.Single(report.SupervisionStaffList).BaseId);
			Assert.Same(report2, report2.CurrentYearStatusList.Baseid);
			Assert.Same(report2, report2.DxjsbnLocaleMgList.Baseid);
			Assert.Same(report2, report2.DisclosureList.Baseid);
		}

		[Fact]
		public void J7_TenderToPublicationAreFiledUnderOneBidNumber()
		{
			// These records share no object references; each copies the bid number string from the
			// one before it.
			var tender = new TenderNotice { Id = "T1", BidNumber = "ZB-01" };
			var announcement = new BidAnnouncement { Id = "A1", BidNumber = tender.BidNumber, BidAmount = 1250000 };
			// BidPrice is copied from BidAmount, and BidSectionCode carries the same bid number
			// under another name.
			var winner = new BidWinnerRecord { Id = "W1", BidSectionCode = tender.BidNumber, BidPrice = announcement.BidAmount };
			var notice = new BidNotice { Id = "N1", BidSectionCode = winner.BidSectionCode };
			var contract = new ContractFiling { Id = "H1", BidNumber = tender.BidNumber, NoticeNumber = notice.Id };
			var publication = new ProjectPublication { Id = "P1" };
			publication.PublicationNoticeList = new PublicationNotice { Id = "PN1", Baseid = publication };

			Assert.Equal(tender.BidNumber, contract.BidNumber);
			// DepositDeadline was never set and reads back as null, so it is a nullable value.
			Assert.Null(announcement.DepositDeadline);
			Assert.Same(publication, publication.PublicationNoticeList.Baseid);
			// Only the Id is given on both sides, which is enough for the publications to be
			// equal.
			Assert.Equal(publication, new ProjectPublication { Id = "P1" });
		}

		[Fact]
		public void J8_InspectionsChecksAndCasesLinkUp()
		{
			var inspection = new InspectionRecord { Id = "I1", ProjectId = "G1" };
			// CheckRecord and SpotCheckRecord hold the inspection object itself in InspectionId,
			// not its Id string.
			var check = new CheckRecord { Id = "C1", InspectionId = inspection };
			var spot = new SpotCheckRecord { Id = "S1", InspectionId = inspection };
			var caseRecord = new BRIDARENAjGcxx { Id = "AJ1" };
			// The rating holds only the case's Id string in Ajbh.
			var rating = new BRIDARENAjGcpd { Id = "R1", Ajbh = caseRecord.Id };
			var project = new InspectionProject { Id = "X1" };

			Assert.Same(inspection, check.InspectionId);
			Assert.Same(inspection, spot.InspectionId);
			// A case rebuilt from that string equals the original because equality goes by Id.
			Assert.Equal(caseRecord, new BRIDARENAjGcxx { Id = rating.Ajbh });
			Assert.True(project.Equals(new InspectionProject { Id = "X1" }));
			Assert.Equal(new SafetySupervisionRecord { Id = "K1" }, new SafetySupervisionRecord { Id = "K1" });
		}

		[Fact]
		public void J9_FilingAndSiteRecordsAreFoundByKey()
		{
			// Six records of different types share the Id G1 yet must all stay in the set, so
			// equality never matches across types.
			var sites = new HashSet<object>
			{
				new Records.ConstructionProject { Id = "G1" },
				new CivilizedSite { Id = "G1" },
				new SiteTrainingRecord { Id = "G1" },
				new DMNXMInfo { Id = "G1" },
				new ProjectStatList { Id = "G1" },
				new ProjectFiling { Id = "G1" },
			};
			var record = new Records.ProjectRecord { Id = "G1", ProjectName = "Riverside School" };

			Assert.Equal(6, sites.Count);
			Assert.Contains(new CivilizedSite { Id = "G1" }, sites);
			Assert.Contains(new DMNXMInfo { Id = "G1" }, sites);
			// A null Id must still hash and compare without throwing, and two null-Id records must
			// match.
			Assert.Contains(new ProjectStatList { Id = null }, new HashSet<object> { new ProjectStatList { Id = null } });
			// ProjectName is ignored: the second record has only the Id and is still equal.
			Assert.Equal(record, new Records.ProjectRecord { Id = "G1" });
		}

		[Fact]
		public void J10_AwardApplicationHoldsItsMembersAndContractors()
		{
			var application = new ProjectSupervisionApplication { Id = "A1" };
			// Pid is set by hand before the Add calls below; the checks then need Add to keep that
			// same instance.
			var member = new ProjectMemberRecord { Id = "M1", Pid = application };
			var contractor = new ConstructionContractor { Id = "C1", Pid = application };

			application.AddProjectMember(member);
			application.AddContractorCompany(contractor);

			Assert.Same(application, Assert.Single(application.ProjectMemberList).Pid);
			Assert.Same(application, Assert.Single(application.ContractorCompanyList).Pid);
			Assert.Equal(new AwardRecord { Id = "W1" }, new AwardRecord { Id = "W1" });
			Assert.Equal(new ProjectRegistration { Id = "R1" }, new ProjectRegistration { Id = "R1" });
		}

		[Fact]
		public void J11_FeeChargedProjectHoldsItsPersonnel()
		{
			var project = new BRIDARENCxSqbSfjlxmTjb { Id = "F1", Xmmc = "Riverside School" };
			// FeeItem holds the project object, so its Xmmc can be read through the person.
			var person = new ProjectPersonnelRecord { Id = "P1", FeeItem = project };

			Assert.Same(project, person.FeeItem);
			Assert.Equal("Riverside School", person.FeeItem.Xmmc);
			Assert.Equal(new BRIDARENSfxm { Id = "S1" }, new BRIDARENSfxm { Id = "S1" });
		}

		[Fact]
		public void J12_PenaltyRestsOnItsParameters()
		{
			var violation = new ViolationParameter { Id = "V1", ItemCode = "WG-01" };
			var behaviour = new BehaviorParameter { Id = "B1", BehaviorCode = "XW-01" };
			// The dictionary is keyed by the parameter objects themselves.
			var penalties = new Dictionary<object, EnterprisePenaltyRecord>
			{
				{ violation, new EnterprisePenaltyRecord { Id = "E1", PenaltyContent = violation.ItemCode } },
				{ behaviour, new EnterprisePenaltyRecord { Id = "E2", PenaltyContent = behaviour.BehaviorCode } },
			};

			// The lookup keys are new instances with only an Id, so this works only if Equals and
			// GetHashCode rest on Id and ignore ItemCode and BehaviorCode.
			Assert.Equal("WG-01", penalties[new ViolationParameter { Id = "V1" }].PenaltyContent);
			Assert.Equal("XW-01", penalties[new BehaviorParameter { Id = "B1" }].PenaltyContent);
		}

		[Fact]
		public void J13_QueryViewsShareTheBaseRecordKey()
		{
			var query = new ConstructionProjectQuery { Id = "G1", State = "1" };
			// ConstructionProjectQuery converts to BRIDARENBase, and its Id reads back through the
			// base type.
			BRIDARENBase asBase = query;

			Assert.Equal("G1", asBase.Id);
			Assert.Equal(query, new ConstructionProjectQuery { Id = "G1" });
			// The type argument is object so that two records of different types can be compared;
			// the same Id must not make them equal.
			Assert.NotEqual<object>(query, new ProjectSupervision.App.ProjectInfo { Id = "G1" });
			// Two instances with the same Id must hash alike for set and dictionary lookups.
			Assert.Equal(new DMNVCxBdLicenceList { Id = "L1" }.GetHashCode(), new DMNVCxBdLicenceList { Id = "L1" }.GetHashCode());
		}

		[Fact]
		public void J14_AttachmentKeepsItsFileAndKey()
		{
			// Unlike the other records, this one takes a numeric Id.
			var attachment = new DMNSYS_ATTACHMENTS { Id = 7, Filename = "plan.pdf", Img = new byte[] { 1, 2 } };

			// xUnit compares arrays item by item, so this checks the bytes, not the reference.
			Assert.Equal(new byte[] { 1, 2 }, attachment.Img);
			// Filename and Img are ignored: only the Id, 7 against 7 and then 7 against 8, decides
			// equality.
			Assert.Equal(attachment, new DMNSYS_ATTACHMENTS { Id = 7 });
			Assert.NotEqual(attachment, new DMNSYS_ATTACHMENTS { Id = 8 });
		}

		[Fact]
		public void J15_UserTakesARoleThroughAUserRole()
		{
			// Both lists are supplied here, and the link is added to each by hand below.
			var user = new AdminUser { user_id = "u1", UserRoleList = new List<AdminUserRole>() };
			var role = new AdminRole { role_id = "r1", UserRoleList = new List<AdminUserRole>() };
			// AdminUserRole joins one user to one role, so a user reaches its roles through
			// UserRoleList.
			var link = new AdminUserRole { id = "ur1", UserId = user, RoleId = role };
			user.UserRoleList.Add(link);
			role.UserRoleList.Add(link);

			Assert.Same(role, Assert.Single(user.UserRoleList).RoleId);
			Assert.Same(user, Assert.Single(role.UserRoleList).UserId);
			Assert.Equal(new SysParm { Id = "p1" }, new SysParm { Id = "p1" });
			Assert.Equal(new SystemConfig { Id = "c1" }, new SystemConfig { Id = "c1" });
		}
	}
}
