/*
 * Builds one sample forest transit pass with two log entries and a barrier list, then one district
 * site report with a two-person inspection team, and prints each record to the console before
 * listing the incentive procedure-name constants. The logs and the barrier record are tied to the
 * pass only by copying its two identifiers and a shared transit number of 1. Nothing enforces or
 * checks that link.
 */
using System;
using BraneVel.Common;

namespace Example
{
    public class Program
    {
        public static void Main()
        {
            var pass = new ForestTransit { CFOQDID = "Q-101", UNITID = "U-7", PERMITNO = "FTP/0042", OWNERNAME = "S. Naidu", OWNERPRODUCE = "Teak logs", DESTADDRESS = "Guntur depot", DATEOFISSUE = new DateTime(2026, 12, 1), DATEOFEXPIRYOFPERMIT = new DateTime(2026, 12, 31), CREATEDBY = 12 };
            // The pass keeps its creator as a number, while logs and barriers keep text, so it is
            // converted once and reused; 12 becomes "12".
            var createdBy = pass.CREATEDBY.ToString();
            // The second log sets no LENGTH, so that nullable field stays null and exercises the
            // fallback in the log printout.
            var logs = new[]
            {
                new ForestTransitLog { TRANSITID = 1, CFOQDID = pass.CFOQDID, UNITID = pass.UNITID, SPECIESNAME = "Teak", LOGNUMBER = "L-1", GIRTH = 1.2m, LENGTH = 4.5m, VOLUMEORWEIGHT = 0.52m, CREATEDBY = createdBy },
                new ForestTransitLog { TRANSITID = 1, CFOQDID = pass.CFOQDID, UNITID = pass.UNITID, SPECIESNAME = "Teak", LOGNUMBER = "L-2", GIRTH = 0.9m, VOLUMEORWEIGHT = 0.31m, CREATEDBY = createdBy },
            };
            var barrier = new ForestTransitBarrier { TRANSITID = 1, CFOQDID = pass.CFOQDID, UNITID = pass.UNITID, STATE = "Andhra Pradesh", BARRIERS = "Dornala, Vinukonda", CREATEDBY = createdBy };

            // The yyyy-MM-dd format prints each date without its time part.
            Console.WriteLine($"Pass {pass.PERMITNO} ({pass.CFOQDID}/{pass.UNITID}): {pass.OWNERPRODUCE} of {pass.OWNERNAME} to {pass.DESTADDRESS}, issued {pass.DATEOFISSUE:yyyy-MM-dd}, expires {pass.DATEOFEXPIRYOFPERMIT:yyyy-MM-dd}, by user {pass.CREATEDBY}");
            foreach (var log in logs)
                Console.WriteLine($"  Log {log.LOGNUMBER} (transit {log.TRANSITID}): {log.SPECIESNAME}, girth {log.GIRTH}, length {log.LENGTH?.ToString() ?? "not given"}, volume/weight {log.VOLUMEORWEIGHT}");
            Console.WriteLine($"  Barriers in {barrier.STATE} (transit {barrier.TRANSITID}): {barrier.BARRIERS}");

            var report = new DistrictSiteReport { UnitId = "U-7", UnitName = "Sri Sai Agro", DateInspection = "05/12/2026", DistanceFromMainRoad = "0.5 km", Comments = "Fit for unit", createdBy = "dit01" };
            // Each member copies the report's createdBy. The second member's empty designation
            // prints as bare brackets.
            var team = new[]
            {
                new DistrictSiteInspectionTeam { MemberName = "P. Rao", Designation = "General Manager", District = "Prakasam", createdBy = report.createdBy },
                new DistrictSiteInspectionTeam { MemberName = "V. Devi", Designation = "", District = "Prakasam", createdBy = report.createdBy },
            };

            Console.WriteLine($"Site report {report.UnitId} {report.UnitName}, inspected {report.DateInspection}, {report.DistanceFromMainRoad} from the main road: {report.Comments}");
            foreach (var member in team)
                Console.WriteLine($"  Team: {member.MemberName} [{member.Designation}], {member.District}");

            // The last constant is wrapped in quotes so its exact text and bounds show in the
            // output.
            Console.WriteLine($"Procedures: {INCCommon.GetFixedCapitalInvestment}, {INCCommon.GetSourceFinance}, {INCCommon.GetEmploymenttype}, InsertIncentiveReg \"{INCCommon.InsertIncentiveReg}\"");
        }
    }
}
