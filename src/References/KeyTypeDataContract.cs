/*
 * Names eight key kinds for the marketplace contracts. Without a Value on EnumMember, each member
 * is serialized by its name, so renaming one changes what is sent.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.References
{
    [Serializable]
    [DataContract]
    public enum KeyTypeDataContract
    {
        [EnumMember]
        Mine,

        [EnumMember]
        MyGroup,

        [EnumMember]
        MyCompany,

        [EnumMember]
        MyTeam,

        [EnumMember]
        MyRole,

        [EnumMember]
        MyBusinessUnit,

        [EnumMember]
        TeamsAccess,

        [EnumMember]
        BusinessOperation,

    }

}
