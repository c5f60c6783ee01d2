#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    
    
    /// <summary>
    /// <para xml:lang="en">
    /// Provides metadata for the serialization system about the SalesContractModificationCreateDataContract entity.
    /// 
    /// <para>
    /// <b>This datacontract is used to create entity SalesContractModification entity</b>
    /// </para>
    /// </para>
    /// 
    /// <para xml:lang="pt">
    /// Disponibiliza metadata para o sistema de serialização acerca da entidade SalesContractModificationCreateDataContract.
    /// 
    /// <para>
    /// <b>Este datacontract é utilizado para criar uma instância da entidade SalesContractModification</b>
    /// </para>
    /// </para>
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ModelBuilder", "3.2.0.0")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated model uses lots of classes since model is big")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated model uses lots of classes since model is big")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1708:IdentifiersShouldDifferByMoreThanCase", Justification="How models are created by layer [DataContract vs BusinessContext vs Manager vs Computations]")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="SalesContractModificationCreate", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [global::System.SerializableAttribute()]
    public class SalesContractModificationCreateDataContract : global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.SalesContractModificationCreateDataContractGenerated {
    }
}
