using System;
using System.Runtime.Serialization;

namespace SYRATO.Jps2Access.Contracts.DataContracts.VxsDb
{
    /// <summary>
    /// Table form of the web access sync record. LinkType is a plain int here, while the
    /// WebAccessSync contract uses the WebAccessSyncLinkType enum; a conversion between the two
    /// must keep the numbers in step.
    /// </summary>
    [DataContract]
    public class WptWebAccessSync
    {

        /// <summary>
        /// {Auto-generated identity column}
        /// </summary>		
        [DataMember(Order = 1)]
        public Guid WebAccesSyncId {get; set; }

        /// <summary>
        /// Belongs to (SYRATO_GLOBAL-DB.dbo.ADDRESSES.ADRE_ID)
        /// </summary>		
        [DataMember(Order = 2)]
        public int CompanyId {get; set; }

        /// <summary>
        /// 1=Ressource
        /// </summary>		
        [DataMember(Order = 3)]
        public int LinkType {get; set; }

        /// <summary>
        /// Link to external Ressource
        /// </summary>		
        [DataMember(Order = 4)]
        public int LinkId {get; set; }

        /// <summary>
        /// {Auto-generated identity column}
        /// </summary>		
        [DataMember(Order = 5)]
        public System.DateTime WorkDate {get; set; }

        /// <summary>
        /// Account hash for comparison
        /// </summary>		
        [DataMember(Order = 6)]
        public string CompareHash {get; set; }

        /// <summary>
        /// {Auto-generated identity column}
        /// </summary>		
        [DataMember(Order = 7)]
        public System.DateTime SyncDate {get; set; }

        /// <summary>
        /// name of windows user
        /// </summary>		
        [DataMember(Order = 8)]
        public string Username {get; set; }
    }
}
