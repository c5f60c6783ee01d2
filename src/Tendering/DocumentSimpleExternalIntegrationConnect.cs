using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Framework;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// DataContract class for DocumentSimpleExternalIntegrationConnectCreate.
    /// </summary>
    [Serializable]
    [DataContract(Name = "DocumentSimpleExternalIntegrationConnectCreate", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public partial class DocumentSimpleExternalIntegrationConnectCreateDataContract : DocumentSimpleExternalIntegrationConnectCreateDataContractGenerated
    {
    }

    /// <summary>
    /// DataContract class for the create/update/delete list of DocumentSimpleExternalIntegrationConnect.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public partial class DocumentSimpleExternalIntegrationConnectCUDListDataContract : CUDListDataContract<DocumentSimpleExternalIntegrationConnectCreateDataContract, DocumentSimpleExternalIntegrationConnectUpdateDataContract>
    {
    }


}
