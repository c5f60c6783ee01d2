/*
 * Names the generated creation-helper create contract "RequestCreationHelperCreate" on the wire.
 * It also declares the create/update list type for creation helpers on top of the library's
 * generic list base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    /// <summary>
    /// There are no comments for RequestCreationHelperCreate in the schema.
    /// </summary>
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RequestCreationHelperCreate", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class RequestCreationHelperCreateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.RequestCreationHelperCreateDataContractGenerated
    {
    }
    
    /// <summary>
    /// Binds CUDListDataContract to the creation-helper create and update contracts. The class adds
    /// no members of its own.
    /// </summary>
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class RequestCreationHelperCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<RequestCreationHelperCreateDataContract, RequestCreationHelperUpdateDataContract>
    {
    }
}
