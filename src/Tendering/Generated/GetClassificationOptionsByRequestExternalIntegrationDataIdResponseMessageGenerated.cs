/*
 * Defines the reply to the classification options request. It is a message contract whose
 * QueryResult body member holds a CustomListDataContract of ClassificationOptionsDataContract,
 * plus response data inherited from ResponseMessageDataContract. The empty subclass below is the
 * public type.
 */
using Fenlalio.CommonLibrary.SOA;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using System;
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract]
    public class GetClassificationOptionsByRequestExternalIntegrationDataIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {
        /// <summary>
        /// Null until assigned, so readers must check for null before iterating; an unset result
        /// differs from an empty list.
        /// </summary>
        private CustomListDataContract<ClassificationOptionsDataContract> _queryResult;
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [MessageBodyMember()]
        public CustomListDataContract<ClassificationOptionsDataContract> QueryResult {
            get {
                return _queryResult;
            }
            set {
                _queryResult = value;
            }
        }
        
        /// <summary>
        /// IExtensibleDataObject member that just keeps whatever object is assigned; nothing in
        /// this class reads it.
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
    /// Es: resposta de execusao ao seguinte pedido: GetClassificationOptionsByRequestExternalIntegrationDataIdRequestMessage
    /// </summary>
    [MessageContract]
    public class GetClassificationOptionsByRequestExternalIntegrationDataIdResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetClassificationOptionsByRequestExternalIntegrationDataIdResponseMessageGenerated {
    }
}
