namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Response message of the operation GetRequestContractDocumentsDocumentModel, which the Tendering client calls.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetRequestContractDocumentsDocumentModelResponseMessage : ResponseMessageDataContract
    {
    }
}
