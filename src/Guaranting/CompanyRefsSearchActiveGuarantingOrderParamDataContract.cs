/*
 * Sort options for the active-guaranting company reference search, each pairing a name field with
 * a direction; WCF serializes them by member name.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Services.Marketplace.Contracts.Guaranting
{
    [Serializable]
    [DataContract]
    public enum CompanyRefsSearchActiveGuarantingOrderParamDataContract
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
