/*
 * A concrete data contract for the buyer dossier children query inputs. It is published as
 * GetBuyerDossierChildrenQueryParameters, without the DataContract suffix.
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
    [DataContract(Name = "GetBuyerDossierChildrenQueryParameters", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public class GetBuyerDossierChildrenQueryParametersDataContract : GetBuyerDossierChildrenQueryParametersDataContractGenerated
    {
    }
}
