namespace AlneDex.Services.Marketplace.Contracts.Crm
{
    /// <summary>
    /// The data order criteria enum
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    public enum AccountSearchOrderParamDataContract
    {
        /// <summary>
        /// Order by VersionDate ascendent.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        VersionDateASC,

        /// <summary>
        /// Order by VersionDate descendent.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        VersionDateDESC,

        /// <summary>
        /// Order by account name ascendent.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        NameASC,

        /// <summary>
        /// Order by account name descendent.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        NameDESC,

        /// <summary>
        /// Order by Name_CZ ascendent.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Name_CZ_ASC,

        /// <summary>
        /// Order by Name_CZ descendent.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Name_CZ_DESC,

        /// <summary>
        /// Order by CountryOriginCode ascendent.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        CountryOriginCodeASC,

        /// <summary>
        /// Order by CountryOriginCode descendent.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        CountryOriginCodeDESC
    }
}
