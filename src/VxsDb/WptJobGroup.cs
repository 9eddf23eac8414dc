using System;
using System.Runtime.Serialization;

namespace SYRATO.Jps2Access.Contracts.DataContracts.VxsDb
{
    /// <summary>
    /// Job group with split settings for spreading work across resources and fields used when
    /// importing process steps.
    /// </summary>
    [DataContract]
    public class WptJobGroup
    {

        /// <summary>
        /// Belongs to (SYRATO_GLOBAL-DB.dbo.ADDRESSES.ADRE_ID)
        /// </summary>		
        [DataMember(Order = 1)]
        public int WjGrCompanyId {get; set; }

        /// <summary>
        /// {Auto-generated column}
        /// </summary>		
        [DataMember(Order = 2)]
        public int WjGrGroupId {get; set; }

        /// <summary>
        /// Group Description
        /// </summary>		
        [DataMember(Order = 3)]
        public string WjGrDescription {get; set; }

        /// <summary>
        /// Added by name of login name
        /// </summary>		
        [DataMember(Order = 4)]
        public string CreateBy {get; set; }

        /// <summary>
        /// Last modified by name of login name
        /// </summary>		
        [DataMember(Order = 5)]
        public string ChangeBy {get; set; }

        /// <summary>
        /// Timestamp created
        /// </summary>		
        [DataMember(Order = 6)]
        public Nullable<System.DateTime> CreateDate {get; set; }

        /// <summary>
        /// Timestamp last modified
        /// </summary>		
        [DataMember(Order = 7)]
        public Nullable<System.DateTime> ChangeDate {get; set; }

        /// <summary>
        /// Identity Record ID
        /// </summary>		
        [DataMember(Order = 8)]
        public int RecordId {get; set; }

        /// <summary>
        /// True = If this process step is started it will be split to individual ressource, False = Each ressource of Ressource Group receives time
        /// </summary>		
        [DataMember(Order = 9)]
        public bool WjGrSplitIndividual {get; set; }

        /// <summary>
        /// Activated splitting by ressources capaz
        /// </summary>		
        [DataMember(Order = 10)]
        public bool WjGrSplitActive {get; set; }

        /// <summary>
        /// Min ressource available
        /// </summary>		
        [DataMember(Order = 11)]
        public int WjGrSplitMin {get; set; }

        /// <summary>
        /// If 0, unlimited
        /// </summary>		
        [DataMember(Order = 12)]
        public int WjGrSplitMax {get; set; }

        /// <summary>
        /// Split only if workload is greater then Splitting
        /// </summary>		
        [DataMember(Order = 13)]
        public int WjGrSplitGreaterThen {get; set; }

        /// <summary>
        /// To be able to import Processes
        /// </summary>		
        [DataMember(Order = 14)]
        public bool WjGrIsProcessStep {get; set; }

        /// <summary>
        /// To be able to import Processes
        /// </summary>		
        [DataMember(Order = 15)]
        public string WjGrPsShortDesc {get; set; }

        /// <summary>
        /// To be able to import Processes
        /// </summary>		
        [DataMember(Order = 16)]
        public int WjGrPsPriority {get; set; }

        /// <summary>
        /// To be able to import Processes
        /// </summary>		
        [DataMember(Order = 17)]
        public string WjGrPsStaffNr {get; set; }

        /// <summary>
        /// To be able to import Processes
        /// </summary>		
        [DataMember(Order = 18)]
        public string WjGrPsGroup {get; set; }

        /// <summary>
        /// To be able to import Processes
        /// </summary>		
        [DataMember(Order = 19)]
        public string WjGrPsFunction {get; set; }

        /// <summary>
        /// Link2Query in WPT_QUERY_QL
        /// </summary>		
        [DataMember(Order = 20)]
        public int WjGrQualityQuery {get; set; }

        /// <summary>
        /// To be able to import Processes
        /// </summary>		
        [DataMember(Order = 21)]
        public int WjGrType {get; set; }

        /// <summary>
        /// False/True
        /// </summary>		
        [DataMember(Order = 22)]
        public bool WjGrWebAccessActive {get; set; }

        /// <summary>
        /// Initializes a new instance of the WptJobGroup class.
        /// </summary>
        public WptJobGroup()
        {
            // All flags start false and all counters at zero, so splitting is off and WjGrSplitMax
            // of zero means no upper limit on a fresh group. The description and the process
            // import strings stay null.
            this.WjGrCompanyId = 0;
            this.WjGrGroupId = 0;
            this.CreateBy = "";
            this.ChangeBy = "";
            this.RecordId = 0;
            this.WjGrSplitIndividual = false;
            this.WjGrSplitActive = false;
            this.WjGrSplitMin = 0;
            this.WjGrSplitMax = 0;
            this.WjGrSplitGreaterThen = 0;
            this.WjGrIsProcessStep = false;
            this.WjGrPsPriority = 0;
            this.WjGrQualityQuery = 0;
            this.WjGrType = 0;
            this.WjGrWebAccessActive = false;
        }
    }
}
