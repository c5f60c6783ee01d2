/*
 * Holds the announcements returned by GetAnnouncementByInternalReference in a WCF message
 * contract. QueryResult is serialized as a message body member, and ExtensionData carries
 * unrecognised elements through a deserialize-then-serialize round trip. The empty
 * GetAnnouncementByInternalReferenceResponseMessage subclass inherits both.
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
    /// Response message for the data retrieval (GET) operation with name GetAnnouncementByInternalReference
    /// </summary>
    [System.ServiceModel.MessageContract]
	public class GetAnnouncementByInternalReferenceResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
        /// <summary>
        /// Null until assigned; when the query finds nothing, consumers must not assume an empty
        /// list, since this type never creates one.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AnnouncementDataContract> _queryResult;
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

		/// <summary>
        /// GetAnnouncementByInternalReference operation result, for contract name TenderingSupport, namespace http://www.alnedex.pt/marketplace/TenderingSupport, contract description: Announcement querying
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



        /// <summary>
        /// Satisfies IExtensibleDataObject; the data contract serializer fills this on read and
        /// writes its contents back out on the next write.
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
