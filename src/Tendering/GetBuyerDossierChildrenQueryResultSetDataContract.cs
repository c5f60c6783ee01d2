/*
 * A concrete data contract for one buyer dossier child row. It is published as
 * GetBuyerDossierChildrenQueryResultSet, without the DataContract suffix.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Neither DataContract nor Serializable is inherited, so both are restated.
    /// </summary>
    [Serializable()]
    [DataContract(Name = "GetBuyerDossierChildrenQueryResultSet", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public class GetBuyerDossierChildrenQueryResultSetDataContract : GetBuyerDossierChildrenQueryResultSetDataContractGenerated
    {
    }
}
