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
    /// Request message for the data retrieval (GET) operation with name GetAvailableRecycleBinItemsByOwner for contract with name TenderingSupport, namespace http://www.alnedex.pt/marketplace/TenderingSupport, description:Template querying 
    ///  Use parameter GetAuditFields to get audit fields in item(s) are available.
    /// </summary>
    [System.ServiceModel.MessageContract]
    public class GetAvailableRecycleBinItemsByOwnerRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Null unless it is set, and the message then has no parameters. The required
		/// DataSheetIdentifier check applies only when this object exists.
		/// </summary>
		private GetAvailableRecycleBinItemsByOwnerQueryParametersDataContract _queryParameters;

        /// <summary>
        /// This is not binary-serialized. Unknown members round-trip only through the data contract
        /// serializer.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// For serializer construction only. Callers must use the overloads that pass the caller or
        /// request info to the base.
        /// </summary>
        protected GetAvailableRecycleBinItemsByOwnerRequestMessageGenerated()
            :base()
		{
		}

        public GetAvailableRecycleBinItemsByOwnerRequestMessageGenerated(IRequestCaller reqCaller): base(reqCaller)
		{
		}


        public GetAvailableRecycleBinItemsByOwnerRequestMessageGenerated(RequestMessageInfo reqInfo): base(reqInfo)
		{
		}

		/// <summary>
        /// Query parameters for data retrieval (GET) operation with name GetAvailableRecycleBinItemsByOwner for contract with name  TenderingSupport, namespace http://www.alnedex.pt/marketplace/TenderingSupport, description: Template querying 
        /// DESCRIPTION: Query parameters for record search
        ///  Use parameter GetAuditFields to get audit fields in item(s) are available.
		/// </summary>
		[System.ServiceModel.MessageBodyMember()]
		public GetAvailableRecycleBinItemsByOwnerQueryParametersDataContract QueryParameters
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
        /// This keeps members from newer peers for resending. Replacing it discards them.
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
