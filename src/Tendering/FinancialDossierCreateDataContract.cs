/*
 * Publishes the create shape under the wire name FinancialDossierCreate. Every data member comes
 * from FinancialDossierCreateDataContractGenerated, so field changes belong there rather than
 * here.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="FinancialDossierCreate", Namespace="http://www.alnedex.example/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public class FinancialDossierCreateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.FinancialDossierCreateDataContractGenerated
    {        
    }
}
