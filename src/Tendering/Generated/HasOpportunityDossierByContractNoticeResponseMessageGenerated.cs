/*
 * Carries the reply to the HasOpportunityDossierByContractNotice query as a
 * ResponseMessageDataContract; its body holds one result set whose single required flag,
 * HasOpportunity, is the answer.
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
	/// This class defines a response message for the type HasOpportunityDossierByContractNoticeQueryResultSet
	/// </summary>
	[MessageContract]
	public class HasOpportunityDossierByContractNoticeResponseMessageGenerated: ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// define the properties of the class.
		/// </summary>
		private HasOpportunityDossierByContractNoticeQueryResultSetDataContract _queryResult;

		/// <summary>
		/// Sent in the message body; a reply whose result was never assigned carries null here.
		/// </summary>
		[MessageBodyMember]
		public HasOpportunityDossierByContractNoticeQueryResultSetDataContract QueryResult
		{
			get { return this._queryResult; }
			set { this._queryResult = value; }
		}
		#region IExtensibleDataContract Members
		[NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Slot for IExtensibleDataObject: elements the DataContractSerializer does not recognise
        /// are kept here, and the backing field is NonSerialized.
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

        #endregion
	}
}
