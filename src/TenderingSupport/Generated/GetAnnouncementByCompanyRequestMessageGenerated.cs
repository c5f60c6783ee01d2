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
    /// Request message for the data retrieval (GET) operation with name GetAnnouncementByCompany for contract with name TenderingSupport, namespace http://www.alnedex.pt/marketplace/TenderingSupport, description:Announcement querying 
    ///  Use parameter GetAuditFields to get audit fields in item(s) are available.
    /// </summary>
    [System.ServiceModel.MessageContract]
    public class GetAnnouncementByCompanyRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Null when the caller never sets it. The message then goes out with an empty
		/// QueryParameters body member, and nothing in this class rejects that.
		/// </summary>
		private GetAnnouncementByCompanyQueryParametersDataContract _queryParameters;

        /// <summary>
        /// The extension data holds members this contract version does not know. It is excluded
        /// from binary serialization, so only the data contract path carries it across.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// The protected parameterless constructor is there for serializers. Callers use the
        /// overloads that carry a request caller or request info to the base class.
        /// </summary>
        protected GetAnnouncementByCompanyRequestMessageGenerated()
            :base()
		{
		}

        public GetAnnouncementByCompanyRequestMessageGenerated(IRequestCaller reqCaller): base(reqCaller)
		{
		}


        public GetAnnouncementByCompanyRequestMessageGenerated(RequestMessageInfo reqInfo): base(reqInfo)
		{
		}

		/// <summary>
        /// Query parameters for data retrieval (GET) operation with name GetAnnouncementByCompany for contract with name  TenderingSupport, namespace http://www.alnedex.pt/marketplace/TenderingSupport, description: Announcement querying 
        /// DESCRIPTION: Query parameters for record search
        ///  Use parameter GetAuditFields to get audit fields in item(s) are available.
		/// </summary>
		[System.ServiceModel.MessageBodyMember()]
		public GetAnnouncementByCompanyQueryParametersDataContract QueryParameters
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
        /// This round-trips unknown members when a newer peer sends fields this type lacks.
        /// Clearing it drops them when the message is sent on.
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
