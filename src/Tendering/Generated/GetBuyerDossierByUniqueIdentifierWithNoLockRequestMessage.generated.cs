/*
 * A WCF request message with two body members, UniqueIdentifier and GetAuditFields. Neither sets
 * an Order, so WCF writes them alphabetically, with GetAuditFields first. The constructors forward
 * a caller or request info to RequestMessageDataContract, as the other request messages here do.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Configuration;
using System.ServiceModel.Channels;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract]
    public class GetBuyerDossierByUniqueIdentifierWithNoLockRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject 
    {
        private string _uniqueIdentifier;
        /// <summary>
        /// Nullable&lt;bool&gt; gives three states: null, true and false.
        /// </summary>
        private Nullable<bool> _getAuditFields;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// This constructor is protected, so only derived classes can create the message without a
        /// caller or request info.
        /// </summary>
        protected GetBuyerDossierByUniqueIdentifierWithNoLockRequestMessageGenerated()
        {
        }
        
        public GetBuyerDossierByUniqueIdentifierWithNoLockRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }
        
        public GetBuyerDossierByUniqueIdentifierWithNoLockRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
 
        /// <summary>
        /// This class rejects neither a null nor an empty identifier.
        /// </summary>
        [MessageBodyMember]
        public string UniqueIdentifier
        {
            get
            {
                return this._uniqueIdentifier;
            }
            set
            {
                this._uniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// This class supplies no default, so a caller that never sets GetAuditFields sends null.
        /// The class gives null no meaning of its own beyond being distinct from false.
        /// </summary>
        [MessageBodyMember]
        public Nullable<bool> GetAuditFields
        {
            get
            {
                return this._getAuditFields;
            }
            set
            {
                this._getAuditFields = value;
            }
        }

        /// <summary>
        /// ExtensionData has no MessageBodyMember attribute, so it is left out of the message.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
