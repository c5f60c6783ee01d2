using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;


namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    /// <summary>
    /// Request message for the data retrieval (GET) operation with name GetAnnouncementByExternalIdentifier for contract with name TenderingSupport, namespace http://www.alnedex.pt/marketplace/TenderingSupport, description:Announcement querying 
    ///  Use parameter GetAuditFields to get audit fields in item(s) are available.
    /// </summary>
    [System.ServiceModel.MessageContract]
    public class GetAnnouncementByExternalIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Null until it is set, and the message body member is then sent empty. The required
		/// ExternalIdentifier check applies only when a parameters object is present.
		/// </summary>
		private GetAnnouncementByExternalIdentifierQueryParametersDataContract _queryParameters;

        /// <summary>
        /// This is excluded from binary serialization, so unknown members round-trip only through
        /// the data contract serializer.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Only for serializer construction. Public callers must supply a request caller or request
        /// info, and both of these pass straight to the base class.
        /// </summary>
        protected GetAnnouncementByExternalIdentifierRequestMessageGenerated()
            :base()
		{
		}

        public GetAnnouncementByExternalIdentifierRequestMessageGenerated(IRequestCaller reqCaller): base(reqCaller)
		{
		}


        public GetAnnouncementByExternalIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo): base(reqInfo)
		{
		}

		/// <summary>
        /// Query parameters for data retrieval (GET) operation with name GetAnnouncementByExternalIdentifier for contract with name  TenderingSupport, namespace http://www.alnedex.pt/marketplace/TenderingSupport, description: Announcement querying 
        /// DESCRIPTION: Query parameters for record search
        ///  Use parameter GetAuditFields to get audit fields in item(s) are available.
		/// </summary>
		[System.ServiceModel.MessageBodyMember()]
		public GetAnnouncementByExternalIdentifierQueryParametersDataContract QueryParameters
		{
			get
			{
				return this._queryParameters;
			}
			set
			{
				this._queryParameters = value;
			}
		}



        /// <summary>
        /// This keeps members from newer contract versions so that they can be resent intact.
        /// Replacing it discards them.
        /// </summary>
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
