#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Crm.Generated {
    /// <summary>
    ///A representation of the "TicketAssignRequest" request message.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class TicketAssignRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// The ids of the tickets to assign, so one request can assign several tickets to the same
        /// user; an empty or null list gives the request nothing to act on.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _ticketAssign;
        
        /// <summary>
        /// The user is given as an id, a code, a display name and a company name, all plain strings
        /// with no check here; keeping them consistent is up to the sender.
        /// </summary>
        private string _userIdToAssign;
        
        /// <summary>
        /// Each of these members is sent separately, so any one of them can be null while the
        /// others are set.
        /// </summary>
        private string _userCodeToAssign;
        
        /// <summary>
        /// Sent as given, so the receiver sees the name the sender supplied and not one looked up
        /// from the user.
        /// </summary>
        private string _userDisplayNameToAssign;
        
        /// <summary>
        /// Sent as given alongside the user's other details.
        /// </summary>
        private string _userCompanyNameToAssign;
        
        /// <summary>
        /// Skipped by binary serialization; it carries unknown members of the request through data
        /// contract round trips.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="TicketAssignRequestMessageGenerated"/> class.
        /// </summary>
        protected TicketAssignRequestMessageGenerated() {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TicketAssignRequestMessageGenerated"/> class.
        /// </summary>
        public TicketAssignRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TicketAssignRequestMessageGenerated"/> class.
        /// </summary>
        public TicketAssignRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        ///The representation of the "ticketAssign" property.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> TicketAssign {
            get {
                return this._ticketAssign;
            }
            set {
                this._ticketAssign = value;
            }
        }
        
        /// <summary>
        ///The representation of the "userIdToAssign" property.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string UserIdToAssign {
            get {
                return this._userIdToAssign;
            }
            set {
                this._userIdToAssign = value;
            }
        }
        
        /// <summary>
        ///The representation of the "userCodeToAssign" property.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string UserCodeToAssign {
            get {
                return this._userCodeToAssign;
            }
            set {
                this._userCodeToAssign = value;
            }
        }
        
        /// <summary>
        ///The representation of the "userDisplayNameToAssign" property.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string UserDisplayNameToAssign {
            get {
                return this._userDisplayNameToAssign;
            }
            set {
                this._userDisplayNameToAssign = value;
            }
        }
        
        /// <summary>
        ///The representation of the "userCompanyNameToAssign" property.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string UserCompanyNameToAssign {
            get {
                return this._userCompanyNameToAssign;
            }
            set {
                this._userCompanyNameToAssign = value;
            }
        }
        /// <summary>
        ///Gets or sets an instance of <see cref="System.Runtime.Serialization.ExtensionDataObject"/> containing data not recognized during the deserialization of this type.  This property is implemented as part of <see cref="System.Runtime.Serialization.IExtensibleDataObject"/> to support forward-compatible versioning.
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

#pragma warning restore 1591
