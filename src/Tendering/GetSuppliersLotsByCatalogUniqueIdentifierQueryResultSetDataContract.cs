namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    using System.Runtime.Serialization;
    using System;


    /// <summary>
    /// <para>
    /// <p>Entity data contract: GetSuppliersLotsByCatalogUniqueIdentifierQueryResultSet</p>
    /// </para>
    /// <seealso cref="AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetSuppliersLotsByCatalogUniqueIdentifierQueryResultSetDataContractGenerated"/>
    /// </summary>
    [Serializable()]
    [DataContract(Name="GetSuppliersLotsByCatalogUniqueIdentifierQueryResultSet", Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class GetSuppliersLotsByCatalogUniqueIdentifierQueryResultSetDataContract : Generated.GetSuppliersLotsByCatalogUniqueIdentifierQueryResultSetDataContractGenerated {
    }
}
