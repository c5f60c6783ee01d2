/*
 * Sort options for company reference searches filtered on having guaranting; members are sent by
 * name, so renaming one breaks clients.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Services.Marketplace.Contracts.Guaranting
{
    [Serializable]
    [DataContract]
    public enum CompanyRefsSearchHasGuarantingOrderParamDataContract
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
