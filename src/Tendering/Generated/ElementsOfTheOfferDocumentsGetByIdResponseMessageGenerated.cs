/*
 * Defines the WCF message contract returning a single elements-of-the-offer-documents record as
 * its one body member, on top of the common response base.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract()]
	public class ElementsOfTheOfferDocumentsGetByIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
	{

		/// <summary>
		/// Typed to the subclass so the record travels under its ElementsOfTheOfferDocuments name;
		/// stays null unless assigned.
		/// </summary>
		private ElementsOfTheOfferDocumentsDataContract _queryResult;

		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		[MessageBodyMember()]
		public ElementsOfTheOfferDocumentsDataContract QueryResult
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
