namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Response message of the operation GetRequestDateModelByRequestUniqueIdentifier, which the Tendering client calls.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetRequestDateModelByRequestUniqueIdentifierResponseMessage : ResponseMessageDataContract
    {
    }
}
