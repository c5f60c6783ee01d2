namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    using System.Runtime.Serialization;
    using System;


    /// <summary>
    /// <para>
    /// <p>Entity data contract: GetSuppliersListByDossierUniqueIdentifierQueryResultSet</p>
    /// </para>
    /// <seealso cref="AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetSuppliersListByDossierUniqueIdentifierQueryResultSetDataContractGenerated"/>
    /// </summary>
    [Serializable()]
    [DataContract(Name="GetSuppliersListByDossierUniqueIdentifierQueryResultSet", Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class GetSuppliersListByDossierUniqueIdentifierQueryResultSetDataContract : Generated.GetSuppliersListByDossierUniqueIdentifierQueryResultSetDataContractGenerated {
    }
}
