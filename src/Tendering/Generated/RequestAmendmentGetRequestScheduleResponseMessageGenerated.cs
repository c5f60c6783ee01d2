/*
 * Returns the schedule of the requested amendment as a WCF response message. Its single body part,
 * QueryResult, holds one RequestAmendmentGetRequestScheduleQueryResultSetDataContract with the
 * dates and terms. ExtensionData keeps unknown elements across a round trip.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    /// <summary>
    /// Contém o resultado da consulta com base no filtro passado na mensagem de entrada, com o uniqueIdentifier correspondente a ser consultado.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class RequestAmendmentGetRequestScheduleResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Single object rather than a list. It stays null until the service assigns it, so a
        /// reader should be ready for a response with no schedule.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentGetRequestScheduleQueryResultSetDataContract _queryResult;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Resultado da operação de consulta.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentGetRequestScheduleQueryResultSetDataContract QueryResult
        {
            // Returns the stored reference, so changes made through it affect the object this
            // message holds.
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
        /// Not a body part, since it has no MessageBodyMember attribute; it only carries elements
        /// unknown to this contract.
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
