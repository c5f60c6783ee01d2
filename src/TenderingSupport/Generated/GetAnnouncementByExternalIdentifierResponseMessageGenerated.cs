/*
 * Defines the reply for GetAnnouncementByExternalIdentifier as a WCF message contract whose body
 * carries a list of announcements. Because it implements IExtensibleDataObject, unknown incoming
 * elements are parked in ExtensionData and written back when the message is serialized again.
 * GetAnnouncementByExternalIdentifierResponseMessage derives from it without adding members.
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
    /// Response message for the data retrieval (GET) operation with name GetAnnouncementByExternalIdentifier
    /// </summary>
    [System.ServiceModel.MessageContract]
	public class GetAnnouncementByExternalIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
        /// <summary>
        /// No default instance is created, so a response built in code has a null QueryResult until
        /// a caller assigns one.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AnnouncementDataContract> _queryResult;
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

		/// <summary>
        /// GetAnnouncementByExternalIdentifier operation result, for contract name TenderingSupport, namespace http://www.alnedex.pt/marketplace/TenderingSupport, contract description: Announcement querying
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
				// Stores the value as given, with no null check or validation.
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
