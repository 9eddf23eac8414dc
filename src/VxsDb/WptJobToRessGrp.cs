using System;
using System.Runtime.Serialization;

namespace SYRATO.Jps2Access.Contracts.DataContracts.VxsDb
{
    /// <summary>
    /// Links a job group to a resource group with an order and a type; WJtRType uses 1 for auto
    /// reinsert and 2 for auto reinsert pool, going by its own comment.
    /// </summary>
    [DataContract]
    public class WptJobToRessGrp
    {

        /// <summary>
        /// Belongs to (SYRATO_GLOBAL-DB.dbo.ADDRESSES.ADRE_ID)
        /// </summary>		
        [DataMember(Order = 1)]
        public int WJtRCompanyId {get; set; }

        /// <summary>
        /// Ref to table WPT_RESSOURCE_GROUP -&gt; W_RGR_GROUP_ID
        /// </summary>		
        [DataMember(Order = 2)]
        public int WJtRRessGrpId {get; set; }

        /// <summary>
        /// Ref to table WPT_JOB_GROUP -&gt; WJ_GR_GROUP_ID
        /// </summary>		
        [DataMember(Order = 3)]
        public int WJtRJobGrpId {get; set; }

        /// <summary>
        /// Prioritize from 1 to 10
        /// </summary>		
        [DataMember(Order = 4)]
        public int WJtROrder {get; set; }

        /// <summary>
        /// Added by name of login name
        /// </summary>		
        [DataMember(Order = 5)]
        public string CreateBy {get; set; }

        /// <summary>
        /// Last modified by name of login name
        /// </summary>		
        [DataMember(Order = 6)]
        public string ChangeBy {get; set; }

        /// <summary>
        /// Timestamp created
        /// </summary>		
        [DataMember(Order = 7)]
        public Nullable<System.DateTime> CreateDate {get; set; }

        /// <summary>
        /// Timestamp last modified
        /// </summary>		
        [DataMember(Order = 8)]
        public Nullable<System.DateTime> ChangeDate {get; set; }

        /// <summary>
        /// Identity Record ID
        /// </summary>		
        [DataMember(Order = 9)]
        public int RecordId {get; set; }

        /// <summary>
        /// Auto Reinsert = 1,Auto Reinsert Pool = 2
        /// </summary>		
        [DataMember(Order = 10)]
        public int WJtRType {get; set; }

        /// <summary>
        /// Initializes a new instance of the WptJobToRessGrp class.
        /// </summary>
        public WptJobToRessGrp()
        {
            // With WJtRType at zero a new link has neither of the two documented reinsert types.
            this.WJtRCompanyId = 0;
            this.WJtRRessGrpId = 0;
            this.WJtRJobGrpId = 0;
            this.WJtROrder = 0;
            this.CreateBy = "";
            this.ChangeBy = "";
            this.RecordId = 0;
            this.WJtRType = 0;
        }
    }
}
