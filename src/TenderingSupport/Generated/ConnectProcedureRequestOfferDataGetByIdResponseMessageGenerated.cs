/*
 * WCF response message for the get-by-id procedure request offer call; its only body member,
 * QueryResult, holds one ConnectProcedureRequestOfferDataDataContract. It declares no constructor,
 * so C# gives it an implicit public parameterless one that calls the base's parameterless
 * constructor.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Marketplace.Contracts.TenderingSupport;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    [System.ServiceModel.MessageContract()]
    public class ConnectProcedureRequestOfferDataGetByIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Null until assigned; the setter keeps the given reference rather than a copy.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.TenderingSupport.ConnectProcedureRequestOfferDataDataContract _queryResult;
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.ServiceModel.MessageBodyMember()]
        public AlneDex.Services.Marketplace.Contracts.TenderingSupport.ConnectProcedureRequestOfferDataDataContract QueryResult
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
        /// Not a body member or header, so the message contract omits it.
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
