/*
 * Defines the reply message for the can-cancel contract invoice call. It is a message contract
 * whose body holds one list of ContractInvoiceDataContract items in QueryResult, and it inherits
 * its response data from ResponseMessageDataContract. The empty subclass below is the type callers
 * use.
 */
using Fenlalio.CommonLibrary.SOA;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using System;
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract]
    public class GetCanCancelContractInvoiceResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {
        /// <summary>
        /// Stays null until something assigns it, because nothing here creates an empty list.
        /// Readers of QueryResult must handle null.
        /// </summary>
        private CustomListDataContract<ContractInvoiceDataContract> _queryResult;
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [MessageBodyMember()]
        public CustomListDataContract<ContractInvoiceDataContract> QueryResult {
            get {
                return _queryResult;
            }
            set {
                _queryResult = value;
            }
        }
        
        /// <summary>
        /// Satisfies IExtensibleDataObject by storing whatever object is assigned. This class never
        /// reads or fills it itself.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// mensagem de resposta à execução do Serviço Get CanCancel Contract Invoice. 
    /// </summary>
    [MessageContract]
    public class GetCanCancelContractInvoiceResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetCanCancelContractInvoiceResponseMessageGenerated {
    }
}
