/*
 * Declares the named create contract for a request date on top of its generated base, and a list
 * type that closes the generic CUD list base over the create and update date contracts. Neither
 * class adds members; they only fix contract names and type arguments.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Web;
    using System.Runtime.Serialization;
    using System.ServiceModel;

    /// <summary>
    /// A data contract that defines the properties associated with requestDateCreate.
    /// </summary>
    [Serializable()]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Fenlalio.QualityAnalysis.VersioningRules.Analyzers.ClassMustBeVersionedAnalyzer", "VRXX0001", Justification="Platform DataContracts don\'t need to be versioned.")]
    [DataContract(Name="RequestDateCreate", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	public class RequestDateCreateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.RequestDateCreateDataContractGenerated
    {
    }

    /// <summary>
    /// No Name is set, so the contract name is the class name. The concrete subclass gives services
    /// a non-generic type to declare.
    /// </summary>
    [Serializable()]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Fenlalio.QualityAnalysis.VersioningRules.Analyzers.ClassMustBeVersionedAnalyzer", "VRXX0001", Justification="Platform DataContracts don\'t need to be versioned.")]
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class RequestDateCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<RequestDateCreateDataContract, RequestDateUpdateDataContract>
    {
    }
}
