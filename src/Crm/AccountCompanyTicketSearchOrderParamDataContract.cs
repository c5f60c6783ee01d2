namespace AlneDex.Services.Marketplace.Contracts.Crm
{
    /// <summary>
    /// The data order criteria enum
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    public enum AccountCompanyTicketSearchOrderParamDataContract
    {
        /// <summary>
        /// Order by Subject ascendent.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        SubjectASC,

        /// <summary>
        /// Order by Subject descendent.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        SubjectDESC,

        /// <summary>
        /// Order by Subject_CZ ascendent.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Subject_CZ_ASC,

        /// <summary>
        /// Order by Subject_CZ descendent.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Subject_CZ_DESC,

        /// <summary>
        /// Order by VersionDate ascendent.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        VersionDateASC,

        /// <summary>
        /// Order by VersionDate descendent.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        VersionDateDESC
    }
}
