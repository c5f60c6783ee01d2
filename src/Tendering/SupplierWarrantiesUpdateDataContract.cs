/*
 * Gives the supplier warranty update contract its wire name, SupplierWarrantiesUpdate, in the
 * tendering namespace. It adds no members, so everything serialized comes from the base class.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Documents;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    
    
    [System.SerializableAttribute()]
    [DataContractAttribute(Name="SupplierWarrantiesUpdate", Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class SupplierWarrantiesUpdateDataContract : SupplierWarrantiesUpdateDataContractGenerated
    {
    }
}
