/*
 * Builds the request body for fetching one request counter by its Id. It has an optional flag for
 * audit fields. Construction goes through a caller or a message-info object handed to the
 * library's RequestMessageDataContract base. RequestCounterGetByIdRequestMessage re-exposes these
 * constructors one by one.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.Services.Contracts.Common.Generated;
    
    
    /// <summary>
    /// Gets the RequestCounterI
    ///
    /// </summary>
    [MessageContract()]
    public class RequestCounterGetByIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Body member with no required marker. If the caller never sets it, the value is 0.
        /// </summary>
        private long _id;
        /// <summary>
        /// Three states: null when not given, or true or false when set. This class does not pick a
        /// default.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Reachable only from derived classes. Outside code must use one of the two public
        /// constructors.
        /// </summary>
        protected RequestCounterGetByIdRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Hands the caller straight to the base class and sets no field, so Id starts at 0 and
        /// GetAuditFields at null.
        /// </summary>
        public RequestCounterGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        /// <summary>
        /// Same as the caller overload but starts from a RequestMessageInfo. Both body members
        /// still need to be set afterwards.
        /// </summary>
        public RequestCounterGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        /// <summary>
        /// The identificator of the element.
        /// </summary>
        [MessageBodyMember()]
        public long Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }
        /// <summary>
        /// There are no comments for GetAuditFields in the schema.
        /// </summary>
        [MessageBodyMember()]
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
