/*
 * Result set for the amendment count; the base holds the required AmendmentsInEditionCount int,
 * which defaults to 0, so an unset count looks the same as a real zero.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;

    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts;
    
    using Fenlalio.CommonLibrary.Translator;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

    [DataContract(Name = "CountRequestAmendmentsByRequestUniqueIdentifierQueryResultSet", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    [Serializable]
    public class CountRequestAmendmentsByRequestUniqueIdentifierQueryResultSetDataContract : Generated.CountRequestAmendmentsByRequestUniqueIdentifierQueryResultSetDataContractGenerated
    {


    }
}
