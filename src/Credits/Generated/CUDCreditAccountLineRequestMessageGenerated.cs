/*
 * Body of the CreditAccountLine request: three separately settable lists, one of
 * CreditAccountLineCreateDataContract items, one of CreditAccountLineUpdateDataContract items and
 * one of long values, each a MessageBodyMember that WCF writes as its own body element. The class
 * holds no logic; its constructors only forward an IRequestCaller or RequestMessageInfo to
 * RequestMessageDataContract. No field is initialised here, so every list a caller wants to send
 * must be assigned first. The matching response type returns created and updated entries but
 * declares no list for deletions.
 */
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace AlneDex.Services.Marketplace.Contracts.Credits.Generated {
    [MessageContractAttribute()]
    public class CUDCreditAccountLineRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {

        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Credits.CreditAccountLineCreateDataContract> _entitiesToCreate;

        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Credits.CreditAccountLineUpdateDataContract> _entitiesToUpdate;

        /// <summary>
        /// Entries to delete travel as bare long values rather than full contracts, unlike the
        /// create and update lists.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _entitiesToDelete;

        /// <summary>
        /// NonSerialized keeps extension data out of [Serializable]-style runtime serialization;
        /// the ExtensionData property is its only access point.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected and empty: only subclasses such as CUDCreditAccountLineRequestMessage can
        /// build the message without caller or request info.
        /// </summary>
        protected CUDCreditAccountLineRequestMessageGenerated() {
        }

        public CUDCreditAccountLineRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        public CUDCreditAccountLineRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
		
        [MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Credits.CreditAccountLineCreateDataContract> EntitiesToCreate {
            get {
                return this._entitiesToCreate;
            }
            set {
                this._entitiesToCreate = value;
            }
        }
		
        [MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Credits.CreditAccountLineUpdateDataContract> EntitiesToUpdate {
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
        /// IExtensibleDataObject slot where DataContractSerializer can keep elements it does not
        /// recognise so they are written out again on re-serialisation; it has no MessageBodyMember
        /// attribute and is not part of the body.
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
