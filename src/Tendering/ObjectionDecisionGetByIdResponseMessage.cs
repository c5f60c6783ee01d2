/*
 * Concrete get-by-id response message. It only adds a public parameterless constructor.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using Fenlalio.CommonLibrary.SOA; 
    using System.ServiceModel;

    [System.ServiceModel.MessageContractAttribute()]
    public class ObjectionDecisionGetByIdResponseMessage : ObjectionDecisionGetByIdResponseMessageGenerated {

        /// <summary>
        /// Public and parameterless, so a response can be created without caller details.
        /// </summary>
        public ObjectionDecisionGetByIdResponseMessage() {
        }
    }
}
