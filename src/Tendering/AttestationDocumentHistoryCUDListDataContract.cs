namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;

    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Data;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using AlneDex.Core.CommonBusiness;



    /// <summary>
    /// AttestationDocumentHistoryCUDListDataContract.cs
    /// </summary>
    [Serializable()]
    [DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public partial class AttestationDocumentHistoryCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<AttestationDocumentHistoryCreateDataContract, AttestationDocumentHistoryUpdateDataContract>
    {
    }
}
