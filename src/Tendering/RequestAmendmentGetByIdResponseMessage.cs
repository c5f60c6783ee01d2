namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    
    
    /// <summary>
    /// Contém o resultado da consulta com base no filtro passado na mensagem de entrada, com o id de solicitação de proposta correspondente a ser consultada.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class RequestAmendmentGetByIdResponseMessage : global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.RequestAmendmentGetByIdResponseMessageGenerated
    {
        
        /// <summary>
        /// Default Constructor
        /// </summary>
        public RequestAmendmentGetByIdResponseMessage() :
            base()
        {
        }
    }
}
