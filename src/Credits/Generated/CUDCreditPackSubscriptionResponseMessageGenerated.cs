/*
 * Body of the CreditPackSubscription response: CreatedEntities and UpdatedEntities, two lists of
 * CreditPackSubscriptionDataContract, each written as a separate MessageBodyMember element.
 * Because both lists share one element type, the property holding an entry is the only sign of
 * whether it was created or updated. No constructor is declared, so C# gives the class a public
 * parameterless one that calls the parameterless ResponseMessageDataContract constructor.
 */
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace AlneDex.Services.Marketplace.Contracts.Credits.Generated {
    [MessageContractAttribute()]
    public class CUDCreditPackSubscriptionResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {

        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Credits.CreditPackSubscriptionDataContract> _createdEntities;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Credits.CreditPackSubscriptionDataContract> _updatedEntities;
        
        /// <summary>
        /// NonSerialized excludes extension data from [Serializable]-style serialization.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Credits.CreditPackSubscriptionDataContract> CreatedEntities {
            get {
                return this._createdEntities;
            }
            set {
                this._createdEntities = value;
            }
        }
        
        [MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Credits.CreditPackSubscriptionDataContract> UpdatedEntities {
            get {
                return this._updatedEntities;
            }
            set {
                this._updatedEntities = value;
            }
        }
		
        /// <summary>
        /// Kept outside the message body; it holds elements the serializer does not recognise.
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
