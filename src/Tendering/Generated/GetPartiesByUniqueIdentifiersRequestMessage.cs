/*
 * Defines the request message for looking up parties by unique identifier strings. The body
 * carries a StringListDataRecord of identifiers and an optional audit-fields flag, mirroring the
 * parties-by-ids request with strings in place of entity ids. The Generated class declares both
 * body members and three constructors. The Tendering subclass repeats the constructors, since they
 * are not inherited, and passes each argument unchanged to RequestMessageDataContract.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using System.ServiceModel;
    
    [global::System.ServiceModel.MessageContractAttribute()]
    public class GetPartiesByUniqueIdentifiersRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private Fenlalio.CommonLibrary.Collections.StringListDataRecord _uniqueIdentifiers;
        
        /// <summary>
        /// A nullable bool with three states; it stays null unless a caller sets it.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so outside code must build the request with a caller or request info.
        /// </summary>
        protected GetPartiesByUniqueIdentifiersRequestMessageGenerated()
        {
        }
        
        public GetPartiesByUniqueIdentifiersRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetPartiesByUniqueIdentifiersRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// Passed as given: null, empty, duplicate or blank identifiers are not filtered here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.Collections.StringListDataRecord UniqueIdentifiers
        {
            get
            {
                return this._uniqueIdentifiers;
            }
            set
            {
                this._uniqueIdentifiers = value;
            }
        }
        
        /// <summary>
        /// Sent as a separate body part next to UniqueIdentifiers.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> GetAuditFields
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
        /// Not a message header or body member, so it is left out of the sent message.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Tendering.Generated;
    using System.ServiceModel;
    
    [global::System.ServiceModel.MessageContractAttribute()]
    public class GetPartiesByUniqueIdentifiersRequestMessage : Tendering.Generated.GetPartiesByUniqueIdentifiersRequestMessageGenerated
    {
        protected GetPartiesByUniqueIdentifiersRequestMessage() : 
                base()
        {
        }
        
        /// <summary>
        /// Forwards the caller unchanged to the base constructor.
        /// </summary>
        public GetPartiesByUniqueIdentifiersRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Does the same for the request info; no other setup happens.
        /// </summary>
        public GetPartiesByUniqueIdentifiersRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
