using System;
using System.Runtime.Serialization;

namespace SYRATO.Jps2Access.Contracts.DataContracts
{
    /// <summary>
    /// Web Access Sync Obj
    /// </summary>
    [DataContract]
    public class WebAccessSync : IExtensibleDataObject
    {
        /// <summary>
        /// ID of WebAccess Sync
        /// </summary>
        [DataMember(Order = 1)]
        public Guid WebAccesSyncId { get; set; }

        /// <summary>
        /// ID of Company
        /// </summary>
        [DataMember(Order = 2)]
        public int CompanyId { get; set; }

        /// <summary>
        /// Type of Linked Object
        /// </summary>
        [DataMember(Order = 3)]
        public WebAccessSyncLinkType LinkType { get; set; }

        /// <summary>
        /// ID of Linked Object
        /// </summary>
        [DataMember(Order = 4)]
        public int LinkId { get; set; }

        /// <summary>
        /// Working Date
        /// </summary>
        [DataMember(Order = 5)]
        public DateTime WorkDate { get; set; }

        /// <summary>
        /// Comparing Hash to check if data changed
        /// </summary>
        [DataMember(Order = 6)]
        public string CompareHash { get; set; }

        /// <summary>
        /// Last Sync Date
        /// </summary>
        [DataMember(Order = 7)]
        public DateTime SyncDate { get; set; }

        /// <summary>
        /// Username who last synced
        /// </summary>
        [DataMember(Order = 8)]
        public string Username { get; set; }

        /// <summary>
        /// Holds members a newer sender adds to the contract, so a round trip through an older
        /// version keeps them instead of dropping them.
        /// </summary>
        public ExtensionDataObject ExtensionData { get; set; }
    }
}
