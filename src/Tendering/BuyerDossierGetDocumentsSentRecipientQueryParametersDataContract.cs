namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.Services.Contracts.Messages;
    using Fenlalio.ReferenceData.Services.Contracts;
    using Fenlalio.Translator.Services.Contracts;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    
    
    [System.SerializableAttribute()]
    [DataContractAttribute(Name="BuyerDossierGetDocumentsSentRecipientQueryParameters", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public partial class BuyerDossierGetDocumentsSentRecipientQueryParametersDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.BuyerDossierGetDocumentsSentRecipientQueryParametersDataContractGenerated
    {
    }
}
