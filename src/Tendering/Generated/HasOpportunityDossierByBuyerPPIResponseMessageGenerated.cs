/*
 * Carries the reply to the HasOpportunityDossierByBuyerPPI query; the body holds one result set
 * with an OpportunityId, a HasOpportunityDossier flag and an InterestedState, all marked required.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Utils;
using System.Xml.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA.Caller;
using Fenlalio.CommonLibrary.SOA.UI;
using Fenlalio.CommonLibrary.SOA;
using System.Net.Mime;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// This class defines a response message for the type HasOpportunityDossierByBuyerPPIQueryResultSet
	/// </summary>
	[MessageContract]
	public class HasOpportunityDossierByBuyerPPIResponseMessageGenerated: ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// define the properties of the class.
		/// </summary>
		private HasOpportunityDossierByBuyerPPIQueryResultSetDataContract _queryResult;

		/// <summary>
		/// Written as a message body member; it holds null until the service assigns a result.
		/// </summary>
		[MessageBodyMember]
		public HasOpportunityDossierByBuyerPPIQueryResultSetDataContract QueryResult
		{
			get { return this._queryResult; }
			set { this._queryResult = value; }
		}
		#region IExtensibleDataContract Members
		/// <summary>
		/// NonSerialized keeps the extension data out of field-based runtime serialization, while
		/// the property below serves IExtensibleDataObject.
		/// </summary>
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
