/*
 * Defines the WCF message contract that returns all elements-of-the-offer-documents records as one
 * list body member on top of the common response base.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract()]
	public class ElementsOfTheOfferDocumentsGetAllResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
	{

		/// <summary>
		/// Typed to the subclass rather than the record in this namespace, so each item travels
		/// under the ElementsOfTheOfferDocuments wire name.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<ElementsOfTheOfferDocumentsDataContract> _queryResult;

		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		[MessageBodyMember()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<ElementsOfTheOfferDocumentsDataContract> QueryResult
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
				return this._extensionDataField;
			}
			set
			{
				this._extensionDataField = value;
			}
		}
	}
}
