/*
 * Pairs the create and update contracts of the simple data type in one list contract, whose
 * behavior lives entirely in the library base CUDListDataContract.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// No Name is given, so the contract name comes from the class name.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    [global::System.SerializableAttribute()]
    public class ComparativeEvaluationSimpleDataCUDListDataContract : global::Fenlalio.CommonLibrary.SOA.CUDListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationSimpleDataCreateDataContract, AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationSimpleDataUpdateDataContract> {
        
        public ComparativeEvaluationSimpleDataCUDListDataContract() : 
                base() {
        }
    }
}
