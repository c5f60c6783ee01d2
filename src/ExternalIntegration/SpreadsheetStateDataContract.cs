/*
 * Enumerates the states a spreadsheet can take, exposed as a WCF data contract whose members are
 * serialized by name.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
    [Serializable]
    [DataContract]
    public enum SpreadsheetStateDataContract
    {
        /// <summary>
        /// NotExists is declared first, so it is the zero value and the default for an unset field.
        /// </summary>
        [EnumMember]
        NotExists,
        [EnumMember]
        SuccessfulConsultation,
        [EnumMember]
        ContributorTypeNotCorrespond,
        [EnumMember]
        ContributingRate57,
        [EnumMember]
        ManuallyChecked,
        [EnumMember]
        WithoutConsult,
        [EnumMember]
        EntitySuccessfulConsultation
    }
}
