/*
 * Uses xUnit facts to pin down how the shared record types behave. Members left unset keep their
 * type defaults, assigned empty and null strings are kept exactly as given, and the incentive
 * procedure-name constants hold fixed text.
 */
using System;
using Xunit;

namespace BraneVel.Common.Tests
{
    public class CommonTests
    {
        [Fact]
        public void TransitPassLeavesUnsetDatesAndMeasuresAtTheirDefaults()
        {
            var pass = new ForestTransit { CFOQDID = "Q1", UNITID = "U1", PERMITNO = "P-1", CREATEDBY = 7 };
            var createdBy = pass.CREATEDBY.ToString();
            var log = new ForestTransitLog { TRANSITID = 1, CFOQDID = pass.CFOQDID, UNITID = pass.UNITID, CREATEDBY = createdBy };
            var barrier = new ForestTransitBarrier { TRANSITID = 1, CFOQDID = pass.CFOQDID, UNITID = pass.UNITID, CREATEDBY = createdBy };

            // Unset DateTime properties read as DateTime.MinValue, not null, so a pass built
            // without dates cannot be told apart by null checks.
            Assert.Equal(DateTime.MinValue, pass.DATEOFISSUE);
            Assert.Equal(DateTime.MinValue, pass.DATEOFEXPIRYOFPERMIT);
            // LENGTH is nullable and stays null, while the plain decimal GIRTH and VOLUMEORWEIGHT
            // read 0 when unset.
            Assert.Null(log.LENGTH);
            Assert.Equal(0m, log.GIRTH);
            Assert.Equal(0m, log.VOLUMEORWEIGHT);
            // Round trip: the numeric creator 7 becomes "7" on the log and parses back to 7.
            Assert.Equal(7, int.Parse(log.CREATEDBY));
            Assert.Equal("7", barrier.CREATEDBY);
        }

        [Fact]
        public void SiteReportAndTeamHoldEmptyAndNullFieldsAsGiven()
        {
            // Only a few fields are set, to show that empty and null values are stored without
            // change.
            var report = new DistrictSiteReport { UnitId = "U1", DateInspection = "", DistanceFromMainRoad = "not measured", GpsCoordinates = null };
            var member = new DistrictSiteInspectionTeam { MemberName = "A. Rao", Designation = "", District = null };

            Assert.Equal("", report.DateInspection);
            Assert.Equal("not measured", report.DistanceFromMainRoad);
            Assert.Null(report.GpsCoordinates);
            Assert.Equal("", member.Designation);
            Assert.Null(member.District);
        }

        [Fact]
        public void IncentiveProcedureNamesAreTheDatabaseNames()
        {
            // These exact strings must stay in step with the constants; changing any value fails
            // this test.
            Assert.Equal("USP_INCCAPTIALINVESTMENT", INCCommon.GetFixedCapitalInvestment);
            Assert.Equal("USP_INCSOURCEFINANCE", INCCommon.GetSourceFinance);
            Assert.Equal("USP_INCEMPLOYMENTTYPE", INCCommon.GetEmploymenttype);
            Assert.Equal("", INCCommon.InsertIncentiveReg);
        }
    }
}
