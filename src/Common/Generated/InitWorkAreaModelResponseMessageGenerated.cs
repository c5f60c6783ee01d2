/*
 * Carries the home page work area initialization result back to the caller as a WCF message
 * contract: three string lists, a content value, an optional count and an optional flag, each sent
 * as its own message body member. ExtensionData is not a body member; through
 * IExtensibleDataObject it keeps unknown data so it can be written back unchanged. Accessors only
 * store and return values with no validation, so whatever the service sets, including null, is
 * what the client reads.
 */
namespace AlneDex.Services.Marketplace.Contracts.Common.Generated {
    
    
    /// <summary>
    /// Defines the response messages used to perform the smart page initialization operation for '/HomePageManagement/HomePage'. This response to the 'AlneDex.ApplicationModel.WorkAreaBusinessGeneratedModel' initialization operation sets an instance with the results of the query performed in the input and its pagination information.'</summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class InitWorkAreaModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// The three list fields start as null because the constructor does not create them, so
        /// callers should check before enumerating.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _topContainerSelection;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _leftContainerSelection;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _rightContainerSelection;
        
        private string _contentZoneValue;
        
        /// <summary>
        /// Nullable so a response can leave the count unset (null), which stays distinct from a
        /// count of zero.
        /// </summary>
        private System.Nullable<int> _countInvitation;
        
        /// <summary>
        /// Null, true and false are three separate states here; read HasValue first, since Value
        /// throws InvalidOperationException when the flag is null.
        /// </summary>
        private System.Nullable<bool> _getStarted;
        
        /// <summary>
        /// Holds members the receiver did not recognize so they can be sent back as they arrived;
        /// it is never part of the message body.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Str elements to the top container
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> TopContainerSelection {
            get {
                return this._topContainerSelection;
            }
            set {
                this._topContainerSelection = value;
            }
        }
        
        /// <summary>
        /// Same shape as TopContainerSelection, and each setter touches only its own field, so the
        /// left, right and top lists are set independently.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> LeftContainerSelection {
            get {
                return this._leftContainerSelection;
            }
            set {
                this._leftContainerSelection = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> RightContainerSelection {
            get {
                return this._rightContainerSelection;
            }
            set {
                this._rightContainerSelection = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ContentZoneValue {
            get {
                return this._contentZoneValue;
            }
            set {
                this._contentZoneValue = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<int> CountInvitation {
            get {
                return this._countInvitation;
            }
            set {
                this._countInvitation = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> GetStarted {
            get {
                return this._getStarted;
            }
            set {
                this._getStarted = value;
            }
        }
        
        /// <summary>
        /// Manage backwards compatibility
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Creates a new instance of 'InitWorkAreaModelResponseMessageGenerated'.'
        /// </summary>
        public InitWorkAreaModelResponseMessageGenerated() {
        }
    }
}
