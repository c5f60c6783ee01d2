/*
 * A WCF response message whose only body part is a single
 * ProcurementContractModificationDataContract. The compiler-supplied public parameterless
 * constructor is its only constructor.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class ProcurementContractModificationGetByIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private ProcurementContractModificationDataContract _queryResult;
        
        /// <summary>
        /// A reference that stays null when no result was assigned, so a reader can receive null
        /// here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public ProcurementContractModificationDataContract QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }
        
        /// <summary>
        /// Not marked as a body member, so it is not sent in the body.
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
