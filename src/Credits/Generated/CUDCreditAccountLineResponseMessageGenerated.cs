/*
 * Body of the CreditAccountLine response: two lists of CreditAccountLineDataContract, one for
 * entries reported as created and one for entries reported as updated, each sent as a separate
 * MessageBodyMember element. Both lists share one element type, so a reader tells them apart only
 * by which property holds an entry. No constructor is declared, so C# supplies a public
 * parameterless one that builds ResponseMessageDataContract through its own parameterless
 * constructor.
 */
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace AlneDex.Services.Marketplace.Contracts.Credits.Generated {
    [MessageContractAttribute()]
    public class CUDCreditAccountLineResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {

        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Credits.CreditAccountLineDataContract> _createdEntities;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Credits.CreditAccountLineDataContract> _updatedEntities;
        
        /// <summary>
        /// Excluded from [Serializable]-style serialization; the property below is the only way to
        /// reach it.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Credits.CreditAccountLineDataContract> CreatedEntities {
            get {
                return this._createdEntities;
            }
            set {
                this._createdEntities = value;
            }
        }
        
        [MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Credits.CreditAccountLineDataContract> UpdatedEntities {
            get {
                return this._updatedEntities;
            }
            set {
                this._updatedEntities = value;
            }
        }
		
        /// <summary>
        /// Extension data sits outside the message body since it is not marked as a
        /// MessageBodyMember.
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
