/*
 * Plain data carriers for a forest transit record: one class holds a permit's header with owner,
 * vehicle, origin, destination and issuing officer details, one holds a measured item with
 * species, girth, length and volume or weight, and one holds a state with its barriers. The two
 * child classes repeat CFOQDID and UNITID and add TRANSITID, which lets their rows be matched to a
 * header; nothing here enforces that link.
 */
namespace BraneVel.Common
{
    public class ForestTransit
    {
		public string CFOQDID { get; set; }
        public string UNITID { get; set; }
        public string PERMITNO { get; set; }
        public string OWNERNAME { get; set; }
        public string OWNERIDENTITYNO { get; set; }
        public string OWNEREMAIL { get; set; }
        public string OWNERADDRESS { get; set; }
        public string OWNERMOBILE { get; set; }
        public string OWNERPRODUCE { get; set; }
        public string VEHICLETYPE { get; set; }
        public string DRIVERLICENSE { get; set; }
        public string DRIVERNAME { get; set; }
        public string COMPARTMENTNOOBTAINED { get; set; }
        public string RANGEWHEREOBTAINED { get; set; }
        public string CIRCLEWHEREOBTAINED { get; set; }
        public string ADDRESSWHEREOBTAINED { get; set; }
        public string DIVISIONWHEREOBTAINED { get; set; }
        public string STATEDESTINATION { get; set; }
        public string DESTRANGE { get; set; }
        public string DESTADDRESS { get; set; }
        public string DESTCIRCLE { get; set; }
        public string DESTDIVISION { get; set; }
        /// <summary>
        /// An unassigned date keeps default(DateTime), the year 1, and cannot be told apart from
        /// DateTime.MinValue.
        /// </summary>
        public System.DateTime DATEOFISSUE { get; set; } 
        public string IMPRINTOFTRANSITMARK { get; set; }
        public System.DateTime DATEOFEXPIRYOFPERMIT { get; set; } 
        public string DESIGNATIONOFOFFICER { get; set; }
        public string OFFICERTELEPHONEMOBILE { get; set; }
        public string OFFICEREMAIL { get; set; }
        public string OFFICEADDRESS { get; set; }
        /// <summary>
        /// CREATEDBY is an int here but a string in both child classes, so the same creator value
        /// needs converting between them.
        /// </summary>
        public int CREATEDBY { get; set; }
        public string CREATEDIP { get; set; }
    }

    public class ForestTransitLog
    {
		public int TRANSITID { get; set; }
        public string CFOQDID { get; set; }
        public string UNITID { get; set; }
        public string SPECIESNAME { get; set; }
        public string LOGNUMBER { get; set; }
        public decimal GIRTH { get; set; }
        /// <summary>
        /// Only LENGTH is nullable, so a missing length stays null while an unset GIRTH or
        /// VOLUMEORWEIGHT reads as 0.
        /// </summary>
        public decimal? LENGTH { get; set; }
        public decimal VOLUMEORWEIGHT { get; set; }
        public string CREATEDBY { get; set; }
        public string CREATEDIP { get; set; }
    }

    public class ForestTransitBarrier
    {
		public int TRANSITID { get; set; }
        public string UNITID { get; set; }
        public string CFOQDID { get; set; }        
        public string STATE { get; set; }
        public string BARRIERS { get; set; }
        public string CREATEDBY { get; set; }
        public string CREATEDIP { get; set; }
    }
}
