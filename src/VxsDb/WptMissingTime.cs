using System;
using System.Runtime.Serialization;

namespace SYRATO.Jps2Access.Contracts.DataContracts.VxsDb
{
    /// <summary>
    /// Absence or availability entry for a resource, with day, optional from and to times and a
    /// whole-day flag.
    /// </summary>
    [DataContract]
    public class WptMissingTime
    {

        /// <summary>
        /// Belongs to (SYRATO_GLOBAL-DB.dbo.ADDRESSES.ADRE_ID)
        /// </summary>		
        [DataMember(Order = 1)]
        public int WMiTCompanyId {get; set; }

        /// <summary>
        /// Belongs to (this->record_id)
        /// </summary>		
        [DataMember(Order = 2)]
        public int WMiTRessourceId {get; set; }

        /// <summary>
        /// Type of Availability/Absence
        /// </summary>		
        [DataMember(Order = 3)]
        public int WMiTType {get; set; }

        /// <summary>
        /// Optional Description
        /// </summary>		
        [DataMember(Order = 4)]
        public string WMiTDescription {get; set; }

        /// <summary>
        /// Calendar Date
        /// </summary>		
        [DataMember(Order = 5)]
        public Nullable<System.DateTime> WMiTDay {get; set; }

        /// <summary>
        /// From Time
        /// </summary>		
        [DataMember(Order = 6)]
        public Nullable<System.DateTime> WMiTFrom {get; set; }

        /// <summary>
        /// To Time
        /// </summary>		
        [DataMember(Order = 7)]
        public Nullable<System.DateTime> WMiTTo {get; set; }

        /// <summary>
        /// Whole Day
        /// </summary>		
        [DataMember(Order = 8)]
        public bool WMiTWholeDay {get; set; }

        /// <summary>
        /// Id Link to absence type from Main System via JPS2Access export
        /// </summary>		
        [DataMember(Order = 9)]
        public int WMiTReff {get; set; }

        /// <summary>
        /// Added by name of login name
        /// </summary>		
        [DataMember(Order = 10)]
        public string CreateBy {get; set; }

        /// <summary>
        /// Last modified by name of login name
        /// </summary>		
        [DataMember(Order = 11)]
        public string ChangeBy {get; set; }

        /// <summary>
        /// Timestamp created
        /// </summary>		
        [DataMember(Order = 12)]
        public Nullable<System.DateTime> CreateDate {get; set; }

        /// <summary>
        /// Timestamp last modified
        /// </summary>		
        [DataMember(Order = 13)]
        public Nullable<System.DateTime> ChangeDate {get; set; }

        /// <summary>
        /// Identity Record ID
        /// </summary>		
        [DataMember(Order = 14)]
        public int RecordId {get; set; }

        /// <summary>
        /// Import ID of main System
        /// </summary>		
        [DataMember(Order = 15)]
        public int WMiTImportId {get; set; }

        [DataMember(Order = 16)]
        public int WMiTStandIn {get; set; }

        /// <summary>
        /// Stand In Reason
        /// </summary>		
        [DataMember(Order = 17)]
        public int WMiTStandInType {get; set; }

        /// <summary>
        /// Initializes a new instance of the WptMissingTime class.
        /// </summary>
        public WptMissingTime()
        {
            // Description, day and times are left null, so a new entry has no date until one is
            // set; only the ints, the flag and the user names get defaults.
            this.WMiTCompanyId = 0;
            this.WMiTRessourceId = 0;
            this.WMiTType = 0;
            this.WMiTWholeDay = false;
            this.WMiTReff = 0;
            this.CreateBy = "";
            this.ChangeBy = "";
            this.RecordId = 0;
            this.WMiTImportId = 0;
            this.WMiTStandIn = 0;
            this.WMiTStandInType = 0;
        }
    }
}
