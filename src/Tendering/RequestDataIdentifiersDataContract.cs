namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Web;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    /// <summary>
    /// A data contract that defines the properties associated with requestDataIdentifiers.
    /// </summary>
    [Serializable()]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Fenlalio.QualityAnalysis.VersioningRules.Analyzers.ClassMustBeVersionedAnalyzer", "VRXX0001", Justification="Platform DataContracts don\'t need to be versioned.")]
    [DataContract(Name="RequestDataIdentifiers", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class RequestDataIdentifiersDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.RequestDataIdentifiersDataContractGenerated
    {
    }
}
