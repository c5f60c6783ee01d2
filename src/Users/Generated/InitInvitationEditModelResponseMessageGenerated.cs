/*
 * Returns the data for the invitation-edit initialization as a WCF message contract with three
 * body members: the invitation being edited, a company reference and a user reference. The
 * properties are plain get/set pairs with no checks, so any of them arrives null when the service
 * does not fill it. The class has no explicit constructor, so the default public one is used.
 * ExtensionData keeps unknown body content for round-tripping.
 */
namespace AlneDex.Services.Marketplace.Contracts.Users.Generated
{
    /// <summary>
    /// Generated class - DO NOT MODIFY
    /// </summary>
    [System.ServiceModel.MessageContract]
    public partial class InitInvitationEditModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {

        private InvitationDataContract _currentInvitation;

        /// <summary>
        /// Company and User use the shared reference contract types of the References namespace
        /// rather than types of this Users namespace, so changes to those types change this
        /// message's body too.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.References.CompanyRefDataContract _company;

        private AlneDex.Services.Marketplace.Contracts.References.UserRefDataContract _user;

        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [System.ServiceModel.MessageBodyMember()]
        public InvitationDataContract CurrentInvitation
        {
            get { return this._currentInvitation; }
            set { this._currentInvitation = value; }
        }

        [System.ServiceModel.MessageBodyMember()]
        public AlneDex.Services.Marketplace.Contracts.References.CompanyRefDataContract Company
        {
            get { return this._company; }
            set { this._company = value; }
        }

        [System.ServiceModel.MessageBodyMember()]
        public AlneDex.Services.Marketplace.Contracts.References.UserRefDataContract User
        {
            get { return this._user; }
            set { this._user = value; }
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
    }
}
