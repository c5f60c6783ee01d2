#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    
    
    /// <summary>
    /// <para xml:lang="en">Create, update and delete list data contract for the ProcedureInterestedListToPublish entity.</para>
    /// <para xml:lang="pt">Contrato de dados para listas de operações de criação, actualização e remoção para a entidade ProcedureInterestedListToPublish.</para>
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://contracts.example/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public class ProcedureInterestedListToPublishCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<ProcedureInterestedListToPublishCreateDataContract, ProcedureInterestedListToPublishUpdateDataContract> {
    }
}
#pragma warning restore 1591
