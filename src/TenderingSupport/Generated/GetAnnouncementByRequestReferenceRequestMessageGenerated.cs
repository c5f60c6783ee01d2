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
    /// Request message for the data retrieval (GET) operation with name GetAnnouncementByRequestReference for contract with name TenderingSupport, namespace http://www.alnedex.pt/marketplace/TenderingSupport, description:Announcement querying 
    ///  Use parameter GetAuditFields to get audit fields in item(s) are available.
    /// </summary>
    [System.ServiceModel.MessageContract]
    public class GetAnnouncementByRequestReferenceRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Null until it is set, and the message then carries no parameters. The required
		/// RequestReference check applies only when the object exists.
		/// </summary>
		private GetAnnouncementByRequestReferenceQueryParametersDataContract _queryParameters;

        /// <summary>
        /// This is NonSerialized, so unknown members survive only data contract serialization.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// This is for serializers only. Public construction must go through the caller or request
        /// info overloads that feed the base class.
        /// </summary>
        protected GetAnnouncementByRequestReferenceRequestMessageGenerated()
            :base()
		{
		}

        public GetAnnouncementByRequestReferenceRequestMessageGenerated(IRequestCaller reqCaller): base(reqCaller)
		{
		}


        public GetAnnouncementByRequestReferenceRequestMessageGenerated(RequestMessageInfo reqInfo): base(reqInfo)
		{
		}

		/// <summary>
        /// Query parameters for data retrieval (GET) operation with name GetAnnouncementByRequestReference for contract with name  TenderingSupport, namespace http://www.alnedex.pt/marketplace/TenderingSupport, description: Announcement querying 
        /// DESCRIPTION: Query parameters for record search
        ///  Use parameter GetAuditFields to get audit fields in item(s) are available.
		/// </summary>
		[System.ServiceModel.MessageBodyMember()]
		public GetAnnouncementByRequestReferenceQueryParametersDataContract QueryParameters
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
        /// This round-trips members this version does not know. Clearing it loses them on resend.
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
