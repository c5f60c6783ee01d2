/*
 * Enumerates the kinds of external integration for WCF contracts; each member has EnumMember, so
 * values cross the wire by their names.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
    [Serializable]
    [DataContract]
    public enum IntegrationTypeDataContract
    {
        /// <summary>
        /// Values are implicit integers from zero in declared order, so new members should be
        /// appended rather than inserted.
        /// </summary>
        [EnumMember] CyteNo,
        [EnumMember] Connect,
        [EnumMember] OBSALIN,
        [EnumMember] BASE,
        [EnumMember] ARES,
        [EnumMember] SIIF,
        [EnumMember] PLACE,
        [EnumMember] XVergabe,
        [EnumMember] JOUE,
        [EnumMember] OPENDATA,
        [EnumMember] BuyerCatalogExternalIntegration,
        [EnumMember] OPENDATAAT,
        [EnumMember] OPENDATAATCLEAN,
        [EnumMember] ELAK,
        [EnumMember] Connect_v3,
        [EnumMember] CRM
    }
}
