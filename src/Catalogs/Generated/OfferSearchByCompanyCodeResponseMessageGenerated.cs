/*
 * Defines the WCF reply to the company-code offer search. Its only body member is a list of
 * result-row contracts, and unknown incoming content is held in ExtensionData.
 */
using System;
using System.Runtime;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Common;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
	/// <summary>
	///    Class represents a Generated code response message to OfferSearchByCompanyCode.
	/// </summary>
	[MessageContract]
	public class OfferSearchByCompanyCodeResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		#region Class members

		#region QueryResult

		/// <summary>
		/// The element type is the non-generated result-row subclass, so data members added there
		/// travel with each row. It stays null unless the service sets it.
		/// </summary>
		private CustomListDataContract<OfferSearchByCompanyCodeQueryResultSetDataContract> _queryResult;

		/// <value>
		/// The QueryResult.
		/// <value/>
		[MessageBodyMember]
		public CustomListDataContract<OfferSearchByCompanyCodeQueryResultSetDataContract> QueryResult
		{
			get { return _queryResult; }
			set { _queryResult = value; }
		}
		#endregion

		#endregion Class members

		#region IExtensibleDataObject members

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		public ExtensionDataObject ExtensionData
		{
			get	{ return _extensionDataField; }
			set { _extensionDataField = value; }
		}

		#endregion
	} // OfferSearchByCompanyCodeResponseMessageGenerated class
} // end of AlneDex.Services.Marketplace.Contracts.Catalogs.Generated namespace
