using System;
using System.Runtime.Serialization;

namespace SYRATO.Jps2Access.Contracts.DataContracts
{
    /// <summary>
    /// Working Unit
    /// </summary>
    [DataContract]
    public class WorkRessourceLink : WorkRessource
    {
        /// <summary>
        /// ID of Company
        /// </summary>
        [DataMember(Order = 1)]
        public int CompanyId { get; set; }
    }

    /// <summary>
    /// Working Unit
    /// </summary>
    [DataContract]
    public class WorkRessource
    {
        /// <summary>
        /// Ressource ID of System
        /// </summary>
        [DataMember(Order = 1)]
        public int RessourceId { get; set; }

        /// <summary>
        /// Unit of working Unit
        /// </summary>
        [DataMember(Order = 2)]
        public int RessourceGroupId { get; set; }

        /// <summary>
        /// ID of WorkingtimeModel
        /// </summary>
        [DataMember(Order = 3)]
        public int WorkingTimeModelId { get; set; }

        /// <summary>
        /// Start Date of WorkUnit
        /// </summary>
        [DataMember(Order = 4)]
        public DateTime AvailableSince { get; set; }

        /// <summary>
        /// End date of Workunit, Date is null if Unit is allways avilable
        /// </summary>
        [DataMember(Order = 5)]
        public DateTime? AvailableUntil { get; set; }
    }
}
