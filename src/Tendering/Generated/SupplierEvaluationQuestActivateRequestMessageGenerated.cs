/*
 * Wraps a request to activate supplier evaluation quests as a WCF message contract. The caller
 * builds it from either a request caller or request info, both of which go straight to the base
 * request type. It then sets SupplierEvaluationQuestsToActivate, the one body part this type adds.
 * ExtensionData only stores what is assigned to it and is not read here.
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
    public class SupplierEvaluationQuestActivateRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _supplierEvaluationQuestsToActivate;
        
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected and empty, so outside code has to supply a caller or request info, while
        /// derived messages can still chain here.
        /// </summary>
        protected SupplierEvaluationQuestActivateRequestMessageGenerated()
        {
        }

        public SupplierEvaluationQuestActivateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public SupplierEvaluationQuestActivateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// Written as a message body part; the setter stores the reference as given, with no null
        /// or empty check.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord SupplierEvaluationQuestsToActivate
        {
            get
            {
                return this._supplierEvaluationQuestsToActivate;
            }
            set
            {
                this._supplierEvaluationQuestsToActivate = value;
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
