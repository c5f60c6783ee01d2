namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    /// <summary>
    /// Contém o resultado da consulta com base no filtro passado na mensagem de entrada, com o id de solicitação de proposta correspondente a ser consultada.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class RequestAmendmentGetByIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Held by reference and never copied or checked, so a null QueryResult is sent as an empty
        /// body member and callers must handle it.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDataContract _queryResult;
        
        /// <summary>
        /// Excluded from binary serialization because the Serializable formatter cannot carry this
        /// data-contract-only object.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Resultado da operação de consulta.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDataContract QueryResult
        {
            get
            {
                return this._queryResult;
            }
            set
            {
                this._queryResult = value;
            }
        }
        
        /// <summary>
        /// Round-trips unknown elements from newer message versions so a pass-through does not drop
        /// them.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
