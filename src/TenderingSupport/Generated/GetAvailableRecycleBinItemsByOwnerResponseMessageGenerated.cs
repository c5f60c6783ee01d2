/*
 * Returns the result of GetAvailableRecycleBinItemsByOwner as a WCF message contract. Its body
 * member, QueryResult, lists BusinessItemOutlineContainerTemplateSimpleViewDataContract records
 * rather than announcements. ExtensionData, from IExtensibleDataObject, preserves unrecognised
 * elements across a round trip. GetAvailableRecycleBinItemsByOwnerResponseMessage subclasses it
 * unchanged.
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
    /// Response message for the data retrieval (GET) operation with name GetAvailableRecycleBinItemsByOwner
    /// </summary>
    [System.ServiceModel.MessageContract]
	public class GetAvailableRecycleBinItemsByOwnerResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
        /// <summary>
        /// Null until assigned. The request's StartIdx and EndIdx bound which records are asked
        /// for, but nothing here checks the list against them.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<BusinessItemOutlineContainerTemplateSimpleViewDataContract> _queryResult;
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

		/// <summary>
        /// GetAvailableRecycleBinItemsByOwner operation result, for contract name TenderingSupport, namespace http://www.alnedex.pt/marketplace/TenderingSupport, contract description: Template querying
		/// </summary>
		[System.ServiceModel.MessageBodyMember()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<BusinessItemOutlineContainerTemplateSimpleViewDataContract> QueryResult
		{
			get
			{
				return this._queryResult;
			}
			set
			{
				// Stored without checks; null is accepted.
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
