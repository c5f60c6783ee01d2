/*
 * Body of the CreditAccount request: a list of CreditAccountCreateDataContract items, a list of
 * CreditAccountUpdateDataContract items and a list of long values, each declared as a
 * MessageBodyMember and so written as its own body element. The constructors do nothing beyond
 * passing an IRequestCaller or RequestMessageInfo to RequestMessageDataContract. Fields start at
 * their default value and nothing here fills them, so a sender assigns only the lists it needs.
 * The paired response returns created and updated accounts and has no member for the long-valued
 * list.
 */
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace AlneDex.Services.Marketplace.Contracts.Credits.Generated {
    [MessageContractAttribute()]
    public class CUDCreditAccountRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {

        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Credits.CreditAccountCreateDataContract> _entitiesToCreate;

        /// <summary>
        /// Update entries use a type distinct from the create entries, so the two lists cannot hold
        /// each other's items.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Credits.CreditAccountUpdateDataContract> _entitiesToUpdate;

        /// <summary>
        /// Deletion entries carry only long values, not account contracts.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _entitiesToDelete;

        /// <summary>
        /// NonSerialized hides this from [Serializable]-style formatters; it is reached only
        /// through ExtensionData.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected: external code must supply caller or request info through a public
        /// constructor.
        /// </summary>
        protected CUDCreditAccountRequestMessageGenerated() {
        }

        public CUDCreditAccountRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        public CUDCreditAccountRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
		
        [MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Credits.CreditAccountCreateDataContract> EntitiesToCreate {
            get {
                return this._entitiesToCreate;
            }
            set {
                this._entitiesToCreate = value;
            }
        }
		
        [MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Credits.CreditAccountUpdateDataContract> EntitiesToUpdate {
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
        /// Holds elements DataContractSerializer may meet but not recognise, so they survive a read
        /// and re-write; not a body member.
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
