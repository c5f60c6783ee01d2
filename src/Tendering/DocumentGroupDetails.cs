using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts.Framework;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// DataContract class for DocumentGroupDetailUpdate.
    /// </summary>
    [Serializable]
    [DataContract(Name = "DocumentGroupDetailUpdate", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public partial class DocumentGroupDetailUpdateDataContract : DocumentGroupDetailUpdateDataContractGenerated
    {
    }

    /// <summary>
    /// DataContract class for DocumentGroupDocument.
    /// </summary>
    [Serializable]
    [DataContract(Name = "DocumentGroupDocument", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public partial class DocumentGroupDocumentDataContract : DocumentGroupDocumentDataContractGenerated
    {
    }

    [Serializable]
    [DataContract(Name = "DocumentGroupDocumentCreate", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public partial class DocumentGroupDocumentCreateDataContract : DocumentGroupDocumentCreateDataContractGenerated
    {
    }
    /// <summary>
    /// DataContract class for the create/update/delete list of DocumentGroupDocument.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public partial class DocumentGroupDocumentCUDListDataContract : CUDListDataContract<DocumentGroupDocumentCreateDataContract, DocumentGroupDocumentUpdateDataContract>
    {
    }
    /// <summary>
    /// DataContract class for DocumentGroupDocumentUpdate.
    /// </summary>
    [Serializable]
    [DataContract(Name = "DocumentGroupDocumentUpdate", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public partial class DocumentGroupDocumentUpdateDataContract : DocumentGroupDocumentUpdateDataContractGenerated
    {
    }


    [Serializable]
    [DataContract(Name = "DocumentGroupPlace", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public partial class DocumentGroupPlaceDataContract : DocumentGroupPlaceDataContractGenerated
    {
    }

    [Serializable]
    [DataContract(Name = "DocumentGroupPlaceCreate", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public partial class DocumentGroupPlaceCreateDataContract : DocumentGroupPlaceCreateDataContractGenerated
    {
    }

    /// <summary>
    /// DataContract class for the create/update/delete list of DocumentGroupPlace.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public partial class DocumentGroupPlaceCUDListDataContract : CUDListDataContract<DocumentGroupPlaceCreateDataContract, DocumentGroupPlaceUpdateDataContract>
    {
    }
    /// <summary>
    /// DataContract class for DocumentGroupPlaceUpdate.
    /// </summary>
    [Serializable]
    [DataContract(Name = "DocumentGroupPlaceUpdate", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public partial class DocumentGroupPlaceUpdateDataContract : DocumentGroupPlaceUpdateDataContractGenerated
    {
    }
}
