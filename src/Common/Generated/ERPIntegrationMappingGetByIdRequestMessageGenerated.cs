/*
 * Base of the get-by-id request for an ERP integration mapping, with two body members: the long Id
 * to look up and a nullable GetAuditFields flag. Constructors pass the caller or request info
 * straight to RequestMessageDataContract.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Common.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Common.Generated
{
    [MessageContract]
    public class ERPIntegrationMappingGetByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Protected, so only this class and derived classes, such as
        /// ERPIntegrationMappingGetByIdRequestMessage, can create a request without a caller or
        /// request info.
        /// </summary>
        protected ERPIntegrationMappingGetByIdRequestMessageGenerated()
        {
            
        }

        public ERPIntegrationMappingGetByIdRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
            
        }

        public ERPIntegrationMappingGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
            
        }
        
        private long _id;
		/// <summary>
		/// Nullable, so a request can leave the flag unset (null) as distinct from false.
		/// </summary>
		private bool? _getAuditFields;

        [MessageBodyMember]
        public long Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        [MessageBodyMember]
        public bool? GetAuditFields
        {
            get
            {
                return _getAuditFields;
            }
            set
            {
                _getAuditFields = value;
            }
        }

        /// <summary>
        /// Not marked [MessageBodyMember], so ExtensionData is not sent in the message body.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
    }
}
