/*
 * Defines the WCF message contract for a request to fetch one round user attribute by Id. The
 * message body carries the Id and an optional GetAuditFields flag. The generated class owns the
 * members and constructors. The derived class in the other namespace re-declares the same three
 * constructors, because C# constructors are not inherited, and passes each one straight to the
 * base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Eauctions.Generated
{
    [System.ServiceModel.MessageContractAttribute()]
    public class RoundUserAttributeGetByIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private long _id;
        
        private System.Nullable<bool> _getAuditFields;

		[System.NonSerialized()]
		private  System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// This constructor is protected, so outside code must build the message through one of the
        /// public constructors. Those hand a request caller or request info to the
        /// RequestMessageDataContract base.
        /// </summary>
        protected RoundUserAttributeGetByIdRequestMessageGenerated() : 
                base() {
        }
        
        public RoundUserAttributeGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        public RoundUserAttributeGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }

        /// <summary>
        /// Id is a non-nullable long, so a request that never sets it sends 0. The message has no
        /// way to say that no Id was given.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        /// <summary>
        /// Nullable bool, so the flag has three states: true, false, or null when the caller leaves
        /// it unset.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> GetAuditFields {
            get {
                return this._getAuditFields;
            }
            set {
                this._getAuditFields = value;
            }
        }
        
        /// <summary>
        /// This property has neither a MessageBodyMember nor a MessageHeader attribute, so it is
        /// not written as a part of the message.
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

namespace AlneDex.Services.Marketplace.Contracts.Eauctions
{
    /// <summary>
    /// Class that is used so every change that is applied to the corresponding generated class does not
    /// affect the property neither the methods associated with the class defined bellow; Also, custom code should
    /// be placed inside this file.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class RoundUserAttributeGetByIdRequestMessage : AlneDex.Services.Marketplace.Contracts.Eauctions.Generated.RoundUserAttributeGetByIdRequestMessageGenerated 
    {

        protected RoundUserAttributeGetByIdRequestMessage() : 
                base() {
        }
        
        public RoundUserAttributeGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        public RoundUserAttributeGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
