using System;
using System.Runtime.Serialization;

namespace SYRATO.Jps2Access.Contracts.DataContracts
{
    /// <summary>
    /// Base informations for time blocks
    /// </summary>
    [DataContract]
    public class TimeBlockBase
    {
        /// <summary>
        /// Begin time of time block
        /// </summary>
        [DataMember(Order = 1)]
        public DateTime TimeFrom { get; set; }

        /// <summary>
        /// End time of time block
        /// </summary>
        [DataMember(Order = 2)]
        public DateTime TimeTo { get; set; }
    }
}
