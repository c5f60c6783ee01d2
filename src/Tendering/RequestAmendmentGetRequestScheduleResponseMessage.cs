namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    
    
    /// <summary>
    /// Contém o resultado da consulta com base no filtro passado na mensagem de entrada, com o uniqueIdentifier correspondente a ser consultado.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class RequestAmendmentGetRequestScheduleResponseMessage : global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.RequestAmendmentGetRequestScheduleResponseMessageGenerated
    {
        
        /// <summary>
        /// Default Constructor
        /// </summary>
        public RequestAmendmentGetRequestScheduleResponseMessage() :
            base()
        {
        }
    }
}
