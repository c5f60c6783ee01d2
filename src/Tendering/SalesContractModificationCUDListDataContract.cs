#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    
    
    /// <summary>
    /// <para xml:lang="en">
    /// Provides metadata for the serialization system about the SalesContractModificationCUDListDataContract entity.
    /// 
    /// <para>
    /// <b>This datacontract is used to perform a CUD list of the entity SalesContractModification entity</b>
    /// </para>
    /// <para>
    /// No need for a specific Spec class as it is not mandatory for operations associated with CUD List.
    /// </para>
    /// </para>
    /// 
    /// <para xml:lang="pt">
    /// Disponibiliza metadata para o sistema de serialização acerca da entidade SalesContractModificationCUDListDataContract.
    /// 
    /// <para>
    /// <b>Este datacontract é utulizado para executar uma operação CUD para a entidade SalesContractModification</b>
    /// </para>
    /// <para>
    /// Não é necessaria nenhuma classe de Spec dedicada a este DataContract como não é exigida nenhuma classe de spec dedicada para operações ligadas a listas CUD.
    /// </para>
    /// </para>
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ModelBuilder", "3.2.0.0")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated model uses lots of classes since model is big")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated model uses lots of classes since model is big")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1708:IdentifiersShouldDifferByMoreThanCase", Justification="How models are created by layer [DataContract vs BusinessContext vs Manager vs Computations]")]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [global::System.SerializableAttribute()]
    public class SalesContractModificationCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<SalesContractModificationCreateDataContract, SalesContractModificationUpdateDataContract> {
    }
}
