/*
 * Carries one inspection team member's name, designation and district, with ipAddress and
 * createdBy strings, and does no validation.
 */
namespace BraneVel.Common
{
    public  class DistrictSiteInspectionTeam
    {
        public string MemberName { get; set; }
        public string Designation { get; set; }
        public string District { get; set; }
        public string ipAddress { get; set; }
        public string createdBy { get; set; }
    }
}
