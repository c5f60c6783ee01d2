/*
 * Query parameters for counting amendments of one procedure request; the base carries the required
 * ProcedureRequestUniqueIdentifier string.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;

    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts;
    
    using Fenlalio.ReferenceData.Services.Products;
    using Fenlalio.CommonLibrary.Translator;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

    /// <summary>
    /// The Name here, not the class name, is the element name on the wire, so changing it breaks
    /// existing clients while renaming the class does not.
    /// </summary>
    [DataContract(Name = "CountRequestAmendmentsByRequestUniqueIdentifierQueryParameters", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    [Serializable]
    public class CountRequestAmendmentsByRequestUniqueIdentifierQueryParametersDataContract : Generated.CountRequestAmendmentsByRequestUniqueIdentifierQueryParametersDataContractGenerated
    {


    }
}
