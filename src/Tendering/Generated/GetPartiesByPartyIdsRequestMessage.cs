/*
 * Defines the request message for looking up parties by their ids. The body carries an
 * EntityIdListDataRecord of ids and an optional audit-fields flag. The Generated class declares
 * both body members and three constructors. The Tendering subclass repeats the constructors, since
 * they are not inherited, and each hands its IRequestCaller or RequestMessageInfo unchanged to
 * RequestMessageDataContract.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using System.ServiceModel;
    
    [global::System.ServiceModel.MessageContractAttribute()]
    public class GetPartiesByPartyIdsRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// A record type from the common collections library rather than a plain array.
        /// </summary>
        private Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _ids;
        
        /// <summary>
        /// A nullable bool, so it has three states: true, false, and null, which is its value when
        /// never set.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so outside code must supply a caller or request info.
        /// </summary>
        protected GetPartiesByPartyIdsRequestMessageGenerated()
        {
        }
        
        public GetPartiesByPartyIdsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetPartiesByPartyIdsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// The id list is passed as given: nothing here checks for null, empty lists or duplicate
        /// ids.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord Ids
        {
            get
            {
                return this._ids;
            }
            set
            {
                this._ids = value;
            }
        }
        
        /// <summary>
        /// A second body part beside Ids; both are written into the message body.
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
        /// Not a header or body member, so the message contract does not send it.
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
    public class GetPartiesByPartyIdsRequestMessage : Tendering.Generated.GetPartiesByPartyIdsRequestMessageGenerated
    {
        protected GetPartiesByPartyIdsRequestMessage() : 
                base()
        {
        }
        
        /// <summary>
        /// Forwards the caller to the base constructor and adds no state.
        /// </summary>
        public GetPartiesByPartyIdsRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetPartiesByPartyIdsRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
