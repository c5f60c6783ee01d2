/*
 * Result-set row contract for the CntAuth-by-catalog query. It inherits both members and sets the
 * data contract name to the QueryResultSet form.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [DataContract(Name = "GetQualifiedCntAuthByCatalogUniqueIdentifierQueryResultSet", Namespace = "http://www.alnedex.example/marketplace/Tendering")]
    [Serializable]
    public class GetQualifiedCntAuthByCatalogUniqueIdentifierQueryResultSetDataContract: GetQualifiedCntAuthByCatalogUniqueIdentifierQueryResultSetDataContractGenerated
    {
    }
}
