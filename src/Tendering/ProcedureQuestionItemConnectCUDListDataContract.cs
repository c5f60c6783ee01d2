#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    
    
    /// <summary>
    /// <para xml:lang="en">Create, update and delete list data contract for the ProcedureQuestionItemConnect entity.</para>
    /// <para xml:lang="pt">Contrato de dados para listas de operações de criação, actualização e remoção para a entidade ProcedureQuestionItemConnect.</para>
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://contracts.example/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public class ProcedureQuestionItemConnectCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<ProcedureQuestionItemConnectCreateDataContract, ProcedureQuestionItemConnectUpdateDataContract> {
    }
}
#pragma warning restore 1591
