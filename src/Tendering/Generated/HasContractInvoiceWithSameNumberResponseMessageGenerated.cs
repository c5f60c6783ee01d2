/*
 * Carries the reply to the HasContractInvoiceWithSameNumber query: a ResponseMessageDataContract
 * whose message body holds one result set, whose only flag HaContractInvoice holds the answer.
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
	/// This class defines a response message for the type HasContractInvoiceWithSameNumberQueryResultSet
	/// </summary>
	[MessageContract]
	public class HasContractInvoiceWithSameNumberResponseMessageGenerated: ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// define the properties of the class.
		/// </summary>
		private HasContractInvoiceWithSameNumberQueryResultSetDataContract _queryResult;

		/// <summary>
		/// The result set travels as a body member; it stays null until the service sets it, and
		/// the getter hands back the stored reference.
		/// </summary>
		[MessageBodyMember]
		public HasContractInvoiceWithSameNumberQueryResultSetDataContract QueryResult
		{
			get { return this._queryResult; }
			set { this._queryResult = value; }
		}
		#region IExtensibleDataContract Members
		/// <summary>
		/// NonSerialized keeps this field out of field-based runtime serialization, while the
		/// DataContractSerializer fills ExtensionData with elements it does not recognise.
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
