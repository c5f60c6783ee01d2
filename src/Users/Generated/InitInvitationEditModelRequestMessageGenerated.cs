/*
 * Defines the request for the invitation-edit initialization call as a WCF message contract with
 * no body members of its own, so anything it carries comes from the request base class. Callers
 * build it through one of the public constructors, which pass an IRequestCaller or a
 * RequestMessageInfo on to that base. The parameterless constructor is protected and can be
 * reached only from subclasses.
 */
namespace AlneDex.Services.Marketplace.Contracts.Users.Generated
{
    /// <summary>
    /// Generated class - DO NOT MODIFY
    /// </summary>
    [System.ServiceModel.MessageContract]
    public partial class InitInvitationEditModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Constructors
        /// </summary>
        protected InitInvitationEditModelRequestMessageGenerated() : base() { }
        
        public InitInvitationEditModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) {}
        
        public InitInvitationEditModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base (reqInfo) { }
        
        /// <summary>
        /// Holds body elements that this contract does not define, so they are not lost when a
        /// message is read and sent on.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
    }
}
