/*
 * Gives the highest warranty anchor id result the shorter wire name shown, in the Tendering
 * namespace, with its required integer inherited from the generated base.
 */
using System;

using System.Runtime.Serialization;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [DataContract(Name = "GetMaxWarrantyAnchorIdByContractUniqueIdentifierAndSideCountQueryResultSet", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    [Serializable()]
    public class GetMaxWarrantyAnchorIdByContractUniqueIdentifierAndSideCountQueryResultSetDataContract : GetMaxWarrantyAnchorIdByContractUniqueIdentifierAndSideCountQueryResultSetDataContractGenerated
    {        
    }
}
