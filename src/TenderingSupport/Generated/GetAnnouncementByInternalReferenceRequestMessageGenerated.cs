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
    /// Request message for the data retrieval (GET) operation with name GetAnnouncementByInternalReference for contract with name TenderingSupport, namespace http://www.alnedex.pt/marketplace/TenderingSupport, description:Announcement querying 
    ///  Use parameter GetAuditFields to get audit fields in item(s) are available.
    /// </summary>
    [System.ServiceModel.MessageContract]
    public class GetAnnouncementByInternalReferenceRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Null unless it is set, and then the body member is sent empty. The required
		/// InternalReference check runs only when this object is present.
		/// </summary>
		private GetAnnouncementByInternalReferenceQueryParametersDataContract _queryParameters;

        /// <summary>
        /// This is not part of binary serialization. Unknown members survive only the data contract
        /// path.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Only serializers use this constructor. Callers go through the overloads that hand the
        /// caller or request info to the base.
        /// </summary>
        protected GetAnnouncementByInternalReferenceRequestMessageGenerated()
            :base()
		{
		}

        public GetAnnouncementByInternalReferenceRequestMessageGenerated(IRequestCaller reqCaller): base(reqCaller)
		{
		}


        public GetAnnouncementByInternalReferenceRequestMessageGenerated(RequestMessageInfo reqInfo): base(reqInfo)
		{
		}

		/// <summary>
        /// Query parameters for data retrieval (GET) operation with name GetAnnouncementByInternalReference for contract with name  TenderingSupport, namespace http://www.alnedex.pt/marketplace/TenderingSupport, description: Announcement querying 
        /// DESCRIPTION: Query parameters for record search
        ///  Use parameter GetAuditFields to get audit fields in item(s) are available.
		/// </summary>
		[System.ServiceModel.MessageBodyMember()]
		public GetAnnouncementByInternalReferenceQueryParametersDataContract QueryParameters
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
        /// This preserves members from newer peers for resending. Overwriting it loses them.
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
