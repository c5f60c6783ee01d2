/*
 * Body of the CreditPackSubscription request: one list of
 * CreditPackSubscriptionCreateDataContract, one of CreditPackSubscriptionUpdateDataContract and
 * one of long values, each a MessageBodyMember sent as its own element. The type has no behaviour;
 * constructors forward an IRequestCaller or RequestMessageInfo to RequestMessageDataContract and
 * nothing else. Lists are not created here, so each stays at its default until a caller assigns
 * it. The paired response reports created and updated subscriptions only, with no list matching
 * the long values.
 */
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace AlneDex.Services.Marketplace.Contracts.Credits.Generated {
    [MessageContractAttribute()]
    public class CUDCreditPackSubscriptionRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {

        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Credits.CreditPackSubscriptionCreateDataContract> _entitiesToCreate;

        /// <summary>
        /// The update list uses its own contract type, separate from the one used for creation.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Credits.CreditPackSubscriptionUpdateDataContract> _entitiesToUpdate;

        /// <summary>
        /// Deletions are identified by long values alone rather than by subscription contracts.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _entitiesToDelete;

        /// <summary>
        /// Marked NonSerialized so [Serializable]-style formatters skip it; ExtensionData is its
        /// only accessor.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected so only derived message classes can create an instance without caller or
        /// request info.
        /// </summary>
        protected CUDCreditPackSubscriptionRequestMessageGenerated() {
        }

        public CUDCreditPackSubscriptionRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        public CUDCreditPackSubscriptionRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
		
        [MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Credits.CreditPackSubscriptionCreateDataContract> EntitiesToCreate {
            get {
                return this._entitiesToCreate;
            }
            set {
                this._entitiesToCreate = value;
            }
        }
		
        [MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Credits.CreditPackSubscriptionUpdateDataContract> EntitiesToUpdate {
            get {
                return this._entitiesToUpdate;
            }
            set {
                this._entitiesToUpdate = value;
            }
        }
		
        [MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> EntitiesToDelete {
            get {
                return this._entitiesToDelete;
            }
            set {
                this._entitiesToDelete = value;
            }
        }
		
        /// <summary>
        /// IExtensibleDataObject slot for elements DataContractSerializer does not recognise; it
        /// carries no MessageBodyMember attribute.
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
