/*
 * Defines the reply to an award-supplier validity check as a WCF message contract whose body
 * carries a single boolean. The generated class in the Generated namespace holds the field and
 * property. An empty partial subclass in the parent namespace inherits everything from it, so
 * hand-written members can go there without editing generated code.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System.Runtime.Serialization;
    using System;

    [System.ServiceModel.MessageContractAttribute()]
    public partial class IsValidAwardSuppliersResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Backs the single body part; if never set it stays false, which a reader cannot tell
        /// apart from an explicit false.
        /// </summary>
        private bool _isValidAwardSuppliers;

        /// <summary>
        /// Skipped by runtime binary serialization; it only holds unknown members captured by a
        /// data contract serializer.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public bool IsValidAwardSuppliers {
            get {
                return this._isValidAwardSuppliers;
            }
            set {
                this._isValidAwardSuppliers = value;
            }
        }

        /// <summary>
        /// Has no message body attribute, so a message contract serializer never writes it as a
        /// body part.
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
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using System.Runtime.Serialization;
using System;

[System.ServiceModel.MessageContractAttribute()]
public partial class IsValidAwardSuppliersResponseMessage : IsValidAwardSuppliersResponseMessageGenerated {
}
}
