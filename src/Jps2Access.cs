namespace SYRATO.Jps2Access.Contracts.DataContracts
{
    /// <summary>
    /// Unknown is 0, so an unset or defaulted value reads as Unknown.
    /// </summary>
    public enum WebAccessSyncLinkType
    {
        Unknown = 0,
        RessourceId = 1,
        JobgroupId = 2
    } // end WebAccessSyncLinkType

    /// <summary>
    /// Unknown is 0 and is the default for an unset value.
    /// </summary>
    public enum MissingTimeType
    {
        Unknown = 0,
        Holiday = 1
    } // end public enum MissingTimeType
}
