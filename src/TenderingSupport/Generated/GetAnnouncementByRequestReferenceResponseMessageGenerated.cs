/*
 * Packages the GetAnnouncementByRequestReference result as a WCF message contract, with the
 * announcement list as a body member. ExtensionData, required by IExtensibleDataObject, holds
 * extra elements so that data from newer senders is not lost.
 * GetAnnouncementByRequestReferenceResponseMessage extends it with no further members.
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
    /// Response message for the data retrieval (GET) operation with name GetAnnouncementByRequestReference
    /// </summary>
    [System.ServiceModel.MessageContract]
	public class GetAnnouncementByRequestReferenceResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AnnouncementDataContract> _queryResult;
        /// <summary>
        /// [NonSerialized] keeps this field out of formatter serialization; the data contract
        /// serializer reaches it only through ExtensionData.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

		/// <summary>
        /// GetAnnouncementByRequestReference operation result, for contract name TenderingSupport, namespace http://www.alnedex.pt/marketplace/TenderingSupport, contract description: Announcement querying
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
				// Accepts null; no validation happens here.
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
                // Set by the serializer on read; setting it to null drops any unknown elements
                // from the next write.
                _extensionDataField = value;
            }
        }
	}
}
