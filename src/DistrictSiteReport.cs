/*
 * Carries one site inspection report as flat string properties, so dates, coordinates, areas and
 * distances stay unparsed and unchecked until the code reading them converts them.
 */
namespace BraneVel.Common
{
   public  class DistrictSiteReport
    {
        public string UnitId { get; set; }
        public string UnitName { get; set; }
        public string UnitLocation { get; set; }
        /// <summary>
        /// Any text is accepted here, including null or a date in any format.
        /// </summary>
        public string DateInspection { get; set; }
        public string GpsCoordinates { get; set; }
        public string SiteArea { get; set; }
        public string Ownership { get; set; }
        public string UnderPossession { get; set; }
        public string DistanceFromMainRoad { get; set; }
        public string RoadType { get; set; }
        public string ConstructionCommencement { get; set; }
        public string AnyNaturalBodies { get; set; }
        public string EnvVulnerableLoc { get; set; }
        public string AvailabilityOfPower { get; set; }
        public string AvailabilityOfWater { get; set; }
        public string OtherObservations { get; set; }
        public string Comments { get; set; }
        public string ipAddress { get; set; }
        public string createdBy { get; set; }
        /// <summary>
        /// This is held as a string rather than a bool, so no set of values is enforced.
        /// </summary>
        public string upload_flag { get; set; }
        public string DITCreatedby { get; set; }
    }
}
