namespace AlneDex.Services.Marketplace.Contracts.Crm
{
    /// <summary>
    /// The data order criteria enum
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    public enum AccountCompanyLeadSearchOrderParamDataContract
    {
        /// <summary>
        /// Order by Id ascendent.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        IdASC,

        /// <summary>
        /// Order by Id descendent.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        IdDESC
    }
}
