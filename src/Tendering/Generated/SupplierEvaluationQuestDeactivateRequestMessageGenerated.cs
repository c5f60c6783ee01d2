/*
 * Wraps a request to deactivate supplier evaluation quests as a WCF message contract. Its
 * constructors pass a request caller or request info straight to the base request type, and
 * SupplierEvaluationQuestsToDeactivate is the single body part it adds. ExtensionData is a stored
 * slot for IExtensibleDataObject that nothing here reads.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract()]
    public class SupplierEvaluationQuestDeactivateRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _supplierEvaluationQuestsToDeactivate;
        
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected and empty: outside code must use one of the public constructors, while derived
        /// messages can still call this one.
        /// </summary>
        protected SupplierEvaluationQuestDeactivateRequestMessageGenerated()
        {
        }

        public SupplierEvaluationQuestDeactivateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public SupplierEvaluationQuestDeactivateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// Sent in the message body; the property stores whatever list reference it is given, null
        /// included.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord SupplierEvaluationQuestsToDeactivate
        {
            get
            {
                return this._supplierEvaluationQuestsToDeactivate;
            }
            set
            {
                this._supplierEvaluationQuestsToDeactivate = value;
            }
        }        
        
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
#pragma warning restore 1591
