/*
 * Defines five serializable ordering enumerations for business unit queries, each with the same
 * four members: ascending and descending by name, plus ascending and descending Name_CZ variants.
 * The types are independent of each other, so a value of one cannot be passed where another is
 * expected without an explicit conversion, even though the member names match.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Businessunits
{
    /// <summary>
    /// Members carry no explicit values, so their names are what goes on the wire and their
    /// declaration order sets the numbers 0 to 3; renaming or reordering changes both.
    /// </summary>
    [Serializable]
    [DataContract]
    public enum GetBusinessUnitsByCompanyCodeAttributesGroupsDisplayInfoOrderParamDataContract
    {
        [EnumMember]
        NameASC,
        [EnumMember]
        NameDESC,
        [EnumMember]
        Name_CZ_ASC,
        [EnumMember]
        Name_CZ_DESC
    }

    [Serializable]
    [DataContract]
    public enum GetBusinessUnitsByCompanyCodeOrderParamDataContract
    {
        [EnumMember]
        NameASC,
        [EnumMember]
        NameDESC,
        [EnumMember]
        Name_CZ_ASC,
        [EnumMember]
        Name_CZ_DESC
    }

    [Serializable]
    [DataContract]
    public enum BusinessUnitSearchBusinessUnitsByCompanyOrderParamDataContract
    {
        [EnumMember]
        NameASC,
        [EnumMember]
        NameDESC,
        [EnumMember]
        Name_CZ_ASC,
        [EnumMember]
        Name_CZ_DESC
    }

    [Serializable]
    [DataContract]
    public enum GetBusinessUnitsByNameOrderParamDataContract
    {
        [EnumMember]
        NameASC,
        [EnumMember]
        NameDESC,
        [EnumMember]
        Name_CZ_ASC,
        [EnumMember]
        Name_CZ_DESC
    }
    /// <summary>
    /// Each list is maintained separately: adding a member here leaves the other four orderings
    /// unchanged.
    /// </summary>
    [Serializable]
    [DataContract]
    public enum GetBusinessUnitsFullByCompanyCodeOrderParamDataContract
    {
        [EnumMember]
        NameASC,
        [EnumMember]
        NameDESC,
        [EnumMember]
        Name_CZ_ASC,
        [EnumMember]
        Name_CZ_DESC
    }
}
