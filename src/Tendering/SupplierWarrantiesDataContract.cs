/*
 * Names the generated warranty contract SupplierWarranties on the wire and adds nothing, so all
 * members and the procedure-document interface come from the generated base class.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Common;


    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SupplierWarranties", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class SupplierWarrantiesDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.SupplierWarrantiesDataContractGenerated {
    }
}
