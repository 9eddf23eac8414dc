using System;
using System.Runtime.Serialization;

namespace SYRATO.Jps2Access.Contracts.DataContracts.VxsDb
{
    /// <summary>
    /// Resource assignment to a job with target dates, planned time and done and type flags stored
    /// as ints.
    /// </summary>
    [DataContract]
    public class WptRessAndJob
    {

        /// <summary>
        /// Belongs to (SYRATO_GLOBAL-DB.dbo.ADDRESSES.ADRE_ID)
        /// </summary>		
        [DataMember(Order = 1)]
        public int WRaJCompanyId {get; set; }

        /// <summary>
        /// Ref to table WPT_RESSOURCE -&gt; W_RES_RESSOURCE_ID
        /// </summary>		
        [DataMember(Order = 2)]
        public int WRaJRessourceId {get; set; }

        /// <summary>
        /// Currently not used
        /// </summary>		
        [DataMember(Order = 3)]
        public int WRaJProjectId {get; set; }

        /// <summary>
        /// Ref to table WPT_JOBS -&gt; W_JOB_JOB_ID
        /// </summary>		
        [DataMember(Order = 4)]
        public int WRaJJobId {get; set; }

        /// <summary>
        /// Target start date
        /// </summary>		
        [DataMember(Order = 5)]
        public Nullable<System.DateTime> WRaJStart {get; set; }

        /// <summary>
        /// Target end date
        /// </summary>		
        [DataMember(Order = 6)]
        public Nullable<System.DateTime> WRaJEnd {get; set; }

        /// <summary>
        /// Planned Time
        /// </summary>		
        [DataMember(Order = 7)]
        public Nullable<double> WRaJTime {get; set; }

        /// <summary>
        /// Is the process step done
        /// </summary>		
        [DataMember(Order = 8)]
        public int WRaJDone {get; set; }

        /// <summary>
        /// Planned or Worked
        /// </summary>		
        [DataMember(Order = 9)]
        public int WRaJType {get; set; }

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
        /// Planned Time for second control
        /// </summary>		
        [DataMember(Order = 15)]
        public Nullable<double> WRaJTime2 {get; set; }

        /// <summary>
        /// Initializes a new instance of the WptRessAndJob class.
        /// </summary>
        public WptRessAndJob()
        {
            // Both planned time values start at zero instead of null, so a fresh instance reads as
            // zero hours planned, not as unknown. Start and end dates stay null.
            this.WRaJCompanyId = 0;
            this.WRaJRessourceId = 0;
            this.WRaJProjectId = 0;
            this.WRaJJobId = 0;
            this.WRaJTime = 0;
            this.WRaJDone = 0;
            this.WRaJType = 0;
            this.CreateBy = "";
            this.ChangeBy = "";
            this.RecordId = 0;
            this.WRaJTime2 = 0;
        }
    }
}
