/*
 * Gives the generated request-data create contract the wire name "RequestDataCreate". It also
 * declares the list type that pairs request-data create and update contracts through the library's
 * CUDListDataContract.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    /// <summary>
    /// There are no comments for RequestDataCreate in the schema.
    /// </summary>
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RequestDataCreate", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class RequestDataCreateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.RequestDataCreateDataContractGenerated
    {
    }
    
    /// <summary>
    /// Only supplies the two type arguments. Everything a caller does with the list comes from the
    /// generic base.
    /// </summary>
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class RequestDataCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<RequestDataCreateDataContract, RequestDataUpdateDataContract>
    {
    }
}
