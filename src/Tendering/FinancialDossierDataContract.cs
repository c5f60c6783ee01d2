/*
 * Exposes the read shape of a financial dossier under the wire name FinancialDossier. It adds
 * nothing to what it inherits from FinancialDossierDataContractGenerated.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="FinancialDossier", Namespace="http://www.alnedex.example/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public class FinancialDossierDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.FinancialDossierDataContractGenerated
    {        
    }
}
