using System;
using System.Runtime.Serialization;

namespace SYRATO.Jps2Access.Contracts.DataContracts.VxsDb
{
    /// <summary>
    /// Links a job group to a resource within a company. The three ids together name the link, and
    /// RecordId is the table's own identity value.
    /// </summary>
    [DataContract]
    public class WptJobGrpToRess
    {

        /// <summary>
        /// Belongs to (SYRATO_GLOBAL-DB.dbo.ADDRESSES.ADRE_ID)
        /// </summary>		
        [DataMember(Order = 1)]
        public int WjReCompanyId {get; set; }

        /// <summary>
        /// Ref to table WPT_JOB_GROUP -&gt; WJ_GR_GROUP_ID
        /// </summary>		
        [DataMember(Order = 2)]
        public int WjReJGrGroupId {get; set; }

        /// <summary>
        /// Ref to table WPT_RESSOURCE -&gt; W_RES_RESSOURCE_ID
        /// </summary>		
        [DataMember(Order = 3)]
        public int WjReRessourceId {get; set; }

        /// <summary>
        /// Prioritize from 1 to 10
        /// </summary>		
        [DataMember(Order = 4)]
        public int WjReOrder {get; set; }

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
        /// Initializes a new instance of the WptJobGrpToRess class.
        /// </summary>
        public WptJobGrpToRess()
        {
            // Ids start at zero and the user names at empty strings rather than null; the nullable
            // timestamps stay null until set.
            this.WjReCompanyId = 0;
            this.WjReJGrGroupId = 0;
            this.WjReRessourceId = 0;
            this.WjReOrder = 0;
            this.CreateBy = "";
            this.ChangeBy = "";
            this.RecordId = 0;
        }
    }
}
