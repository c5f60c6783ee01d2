/*
 * Subclass that publishes the operation-by-id result set contract under the wire name
 * GetOperationModelByIdQueryResultSet in the Operations namespace, adding no members of its own.
 */
using System;
using AlneDex.Services.Marketplace.Contracts.Operations.Generated;

using System.ServiceModel;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Operations
{
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Operations", Name = "GetOperationModelByIdQueryResultSet")]
    [Serializable()]
    public class GetOperationModelByIdQueryResultSetDataContract : GetOperationModelByIdQueryResultSetDataContractGenerated
    {
        public GetOperationModelByIdQueryResultSetDataContract() : base()
        {
        }
    }
}
