using System;
using System.Runtime.Serialization;

namespace SYRATO.Jps2Access.Contracts.DataContracts
{
    #region "Public Classes"

    /// <summary>
    /// WorkingTime
    /// </summary>
    [DataContract]
    public class WorkingTimeLink : WorkingTime
    {
        /// <summary>
        /// ID of Company
        /// </summary>
        [DataMember(Order = 1)]
        public int CompanyId { get; set; }

        /// <summary>
        /// ID of Ressource
        /// </summary>
        [DataMember(Order = 2)]
        public int RessourceId { get; set; }
    }

    /// <summary>
    /// Information of WorkingTime
    /// </summary>
    [DataContract]
    public class WorkingTime
    {
        /// <summary>
        /// Begin of working Time
        /// </summary>
        [DataMember(Order = 1)]
        public DateTime From { get; set; }

        /// <summary>
        /// End of Working Time
        /// </summary>
        [DataMember(Order = 2)]
        public DateTime To { get; set; }
    }
    #endregion "Public Classes"
}
