namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;

    using Fenlalio.CommonLibrary.Data;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using AlneDex.Core.CommonBusiness;



    /// <summary>
    /// AttestationDocumentHistoryItemCreateDataContract.cs
    /// </summary>
    [Serializable()]
    [DataContractAttribute(Name="AttestationDocumentHistoryItemCreate", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public partial class AttestationDocumentHistoryItemCreateDataContract : AttestationDocumentHistoryItemCreateDataContractGenerated
    {
    }
}
