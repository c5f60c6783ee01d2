/*
 * Carries the reply to the HasPendingInvoicesByContractUniqueIdentifierAndSide query as a
 * ResponseMessageDataContract whose body holds one result set with a single required
 * HasPendingInvoices flag.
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
	/// This class defines a response message for the type HasPendingInvoicesByContractUniqueIdentifierAndSideQueryResultSet
	/// </summary>
	[MessageContract]
	public class HasPendingInvoicesByContractUniqueIdentifierAndSideResponseMessageGenerated: ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// define the properties of the class.
		/// </summary>
		private HasPendingInvoicesByContractUniqueIdentifierAndSideQueryResultSetDataContract _queryResult;

		/// <summary>
		/// Serialized as a message body member and null until the service sets it, so reading
		/// HasPendingInvoices through an unset result throws NullReferenceException.
		/// </summary>
		[MessageBodyMember]
		public HasPendingInvoicesByContractUniqueIdentifierAndSideQueryResultSetDataContract QueryResult
		{
			get { return this._queryResult; }
			set { this._queryResult = value; }
		}
		#region IExtensibleDataContract Members
		/// <summary>
		/// NonSerialized keeps this field out of field-based runtime serialization; ExtensionData
		/// exists so IExtensibleDataObject can round-trip unknown elements.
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
