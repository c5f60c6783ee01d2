/*
 * Sets the shorter wire name for the catalog lot row, keeping the generated members and the
 * Tendering namespace.
 */
using System;

using System.Runtime.Serialization;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [DataContract(Name = "GetLotsByCatalogUniqueIdentifierQueryResultSet", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    [Serializable()]
    public class GetLotsByCatalogUniqueIdentifierQueryResultSetDataContract : GetLotsByCatalogUniqueIdentifierQueryResultSetDataContractGenerated
    {        
    }
}
