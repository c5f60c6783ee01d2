/*
 * Defines the request message that asks for a state change on a set of negotiations. Its body
 * parts are the negotiations' unique identifiers, the new BaseState and State values, and an
 * optional GetAuditFields flag. It is built through the base RequestMessageDataContract from an
 * IRequestCaller or a RequestMessageInfo.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Collections;
    
    
    /// <summary>
    /// This class was generated automatically by SOA Maven generator and must not be edited!
    /// Use NegotiationsUpdateStateRequestMessage for custom implementation that will persist between generation executions
    /// </summary>
    [MessageContract()]
    public class NegotiationsUpdateStateRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject {
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// One StringListDataRecord holds every identifier, so a single message can target many
        /// negotiations. Nothing here rejects an empty list or duplicates.
        /// </summary>
        private Fenlalio.CommonLibrary.Collections.StringListDataRecord _negotiationsUniqueIdentifier;
        
        /// <summary>
        /// A non-nullable value type, so every message carries a base state; left unset, it holds
        /// the type's default value.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestStateDataContract _newBaseState;
        
        /// <summary>
        /// A free string set apart from NewBaseState; this class keeps no link between the two.
        /// </summary>
        private string _newState;
        
        /// <summary>
        /// Nullable, so null, meaning no value was given, is distinct from an explicit false.
        /// </summary>
        private Nullable<bool> _getAuditFields;
        
        /// <summary>
        /// Protected, so outside code must supply an IRequestCaller or a RequestMessageInfo through
        /// a public constructor.
        /// </summary>
        protected NegotiationsUpdateStateRequestMessageGenerated() {
        }

        public NegotiationsUpdateStateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        public NegotiationsUpdateStateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.Collections.StringListDataRecord NegotiationsUniqueIdentifier {
            get {
                return this._negotiationsUniqueIdentifier;
            }
            set {
                this._negotiationsUniqueIdentifier = value;
            }
        }
        
        [MessageBodyMember()]
        public AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestStateDataContract NewBaseState {
            get {
                return this._newBaseState;
            }
            set {
                this._newBaseState = value;
            }
        }
        
        [MessageBodyMember()]
        public string NewState {
            get {
                return this._newState;
            }
            set {
                this._newState = value;
            }
        }
        
        [MessageBodyMember()]
        public Nullable<bool> GetAuditFields {
            get {
                return this._getAuditFields;
            }
            set {
                this._getAuditFields = value;
            }
        }
        
        /// <summary>
        /// Neither a header nor a body member, so it is not a message part.
        /// </summary>
        public ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
