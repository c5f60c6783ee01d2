namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    using System.Runtime.Serialization;
    using System;


    /// <summary>
    /// <para>
    /// <p>Entity data contract: GetSuppliersByCatalogUniqueIdentifierQueryResultSet</p>
    /// </para>
    /// <seealso cref="AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetSuppliersByCatalogUniqueIdentifierQueryResultSetDataContractGenerated"/>
    /// </summary>
    [Serializable()]
    [DataContract(Name="GetSuppliersByCatalogUniqueIdentifierQueryResultSet", Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class GetSuppliersByCatalogUniqueIdentifierQueryResultSetDataContract : Generated.GetSuppliersByCatalogUniqueIdentifierQueryResultSetDataContractGenerated {
    }
}
