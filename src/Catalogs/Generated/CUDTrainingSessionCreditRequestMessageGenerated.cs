/*
 * Defines the body of one batched request that creates, updates and deletes training session
 * credits in a single WCF message. New records travel as create contracts, changed records as
 * update contracts, and removals as bare long ids. The derived
 * CUDTrainingSessionCreditRequestMessage adds no members and only passes its constructors through.
 * A caller builds an instance from an IRequestCaller or a RequestMessageInfo, then fills whichever
 * of the three lists it needs.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated {
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// IExtensibleDataObject lets the data contract serializer keep unknown elements in
    /// ExtensionData, so they survive a read followed by a write.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class CUDTrainingSessionCreditRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// No constructor sets any of the three lists, so each stays null unless the caller assigns
        /// it, and readers must allow for null.
        /// </summary>
        private CustomListDataContract<TrainingSessionCreditCreateDataContract> _entitiesToCreate;
        
        private CustomListDataContract<TrainingSessionCreditUpdateDataContract> _entitiesToUpdate;
        
        /// <summary>
        /// Deletes name records by long id only, so a list holding 7 and 9 asks for two removals
        /// without sending their contents.
        /// </summary>
        private CustomListDataContract<long> _entitiesToDelete;
        
        /// <summary>
        /// NonSerialized keeps this store out of runtime field serialization; the data contract
        /// serializer reaches it through ExtensionData instead.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Catch-all constructor for serialization.
        /// </summary>
        protected CUDTrainingSessionCreditRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Creates an instance of this class based on another request caller.
        /// </summary>
        public CUDTrainingSessionCreditRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Creates an instance of this class based on a request message info.
        /// </summary>
        public CUDTrainingSessionCreditRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// Each list is its own body member, so a request may carry creates, updates and deletes
        /// together or any one alone.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public CustomListDataContract<TrainingSessionCreditCreateDataContract> EntitiesToCreate {
            get {
                return this._entitiesToCreate;
            }
            set {
                this._entitiesToCreate = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public CustomListDataContract<TrainingSessionCreditUpdateDataContract> EntitiesToUpdate {
            get {
                return this._entitiesToUpdate;
            }
            set {
                this._entitiesToUpdate = value;
            }
        }
        
        /// <summary>
        /// Unlike the two lists above, this one holds no contracts, only ids.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public CustomListDataContract<long> EntitiesToDelete {
            get {
                return this._entitiesToDelete;
            }
            set {
                this._entitiesToDelete = value;
            }
        }
        
        /// <summary>
        /// Filled by the serializer with elements this type does not recognise; callers normally
        /// leave it alone.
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
