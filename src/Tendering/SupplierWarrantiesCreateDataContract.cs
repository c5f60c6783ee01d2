/*
 * Gives the generated create contract its wire name SupplierWarrantiesCreate through the Name on
 * DataContract; every member is inherited from the generated base class and serialized with it.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Common;


    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SupplierWarrantiesCreate", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class SupplierWarrantiesCreateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.SupplierWarrantiesCreateDataContractGenerated {
        
    }
}
