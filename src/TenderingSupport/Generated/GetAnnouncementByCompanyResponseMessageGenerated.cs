/*
 * Carries the GetAnnouncementByCompany result back as a WCF message contract. The matching
 * announcements travel as the body member QueryResult, while ExtensionData keeps any elements the
 * serializer did not recognise so they survive a round trip. The empty
 * GetAnnouncementByCompanyResponseMessage subclass is built on it.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;


namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    /// <summary>
    /// Response message for the data retrieval (GET) operation with name GetAnnouncementByCompany
    /// </summary>
    [System.ServiceModel.MessageContract]
	public class GetAnnouncementByCompanyResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
        /// <summary>
        /// Stays null until set, and nothing here creates an empty list, so readers must handle a
        /// null result.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AnnouncementDataContract> _queryResult;
        /// <summary>
        /// [NonSerialized] keeps this out of formatter-based serialization; the data contract
        /// serializer reaches it through the ExtensionData property.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

		/// <summary>
        /// GetAnnouncementByCompany operation result, for contract name TenderingSupport, namespace http://www.alnedex.pt/marketplace/TenderingSupport, contract description: Announcement querying
		/// </summary>
		[System.ServiceModel.MessageBodyMember()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AnnouncementDataContract> QueryResult
		{
			get
			{
				return this._queryResult;
			}
			set
			{
				this._queryResult = value;
			}
		}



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
