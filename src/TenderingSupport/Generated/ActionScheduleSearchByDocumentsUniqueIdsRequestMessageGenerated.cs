/*
 * Defines the request message for the search by unique identifiers, carrying the query parameters
 * as the message body; construction goes through the RequestMessageDataContract base, which
 * receives either a request caller or request message info.
 */
#pragma warning disable 1591 //To disable warnings about missing comments (insert next row before #pragma)

using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Taskscheduler;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{

	[MessageContract]
	public class ActionScheduleSearchByDocumentsUniqueIdsRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		private ActionScheduleSearchByDocumentsUniqueIdsQueryParametersDataContract _queryParameters;

		/// <summary>
		/// The parameterless constructor is protected, so outside code must use one of the two
		/// constructors below and hand the base a caller or message info.
		/// </summary>
		protected ActionScheduleSearchByDocumentsUniqueIdsRequestMessageGenerated(){}

		public ActionScheduleSearchByDocumentsUniqueIdsRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller){}

		public ActionScheduleSearchByDocumentsUniqueIdsRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo){}

		/// <summary>
		/// QueryParameters is the only body member, so the body holds just the filter contract,
		/// wrapped by default in an element named after the message type.
		/// </summary>
		[MessageBodyMember]
		public ActionScheduleSearchByDocumentsUniqueIdsQueryParametersDataContract QueryParameters
		{
			get 
			{
				return _queryParameters;
			}
			set
			{
				_queryParameters = value;
			}
		}

        #region IExtensibleDataObject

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

        #endregion


    }
}
