/*
 * Search filter for financial dossiers, sent under the wire name
 * FinancialDossierSearchQueryParameters. Every filter member is inherited from
 * FinancialDossierSearchQueryParametersDataContractGenerated.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="FinancialDossierSearchQueryParameters", Namespace="http://www.alnedex.example/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public class FinancialDossierSearchQueryParametersDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.FinancialDossierSearchQueryParametersDataContractGenerated
    {        
    }
}
