/*
 * Defines the WCF message contract for fetching every elements-of-the-offer-documents record, with
 * one optional body member beside the common request base that the constructors feed.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract()]
	public class ElementsOfTheOfferDocumentsGetAllRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
	{

		/// <summary>
		/// Three-valued: null stays distinct from false, so a receiver can tell an unset flag from
		/// an explicit no.
		/// </summary>
		private Nullable<bool> _getAuditFields;

		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Protected, reachable only from subclasses such as the message in the Tendering
		/// namespace.
		/// </summary>
		protected ElementsOfTheOfferDocumentsGetAllRequestMessageGenerated() : base()
		{
		}

		public ElementsOfTheOfferDocumentsGetAllRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		public ElementsOfTheOfferDocumentsGetAllRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}

		[MessageBodyMember()]
		public Nullable<bool> GetAuditFields
		{
			get
			{
				return this._getAuditFields;
			}
			set
			{
				this._getAuditFields = value;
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
