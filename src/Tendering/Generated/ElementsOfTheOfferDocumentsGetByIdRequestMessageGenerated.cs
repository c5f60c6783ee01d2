/*
 * Defines the WCF message contract asking for one elements-of-the-offer-documents record by id,
 * with an optional audit-fields flag, on top of the common request base that the constructors
 * feed.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract()]
	public class ElementsOfTheOfferDocumentsGetByIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
	{

		/// <summary>
		/// Plain long, so it has no unset state and stays 0 when not assigned.
		/// </summary>
		private long _id;

		/// <summary>
		/// Null stays distinct from false, letting a receiver tell an unset flag from an explicit
		/// no.
		/// </summary>
		private Nullable<bool> _getAuditFields;

		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		protected ElementsOfTheOfferDocumentsGetByIdRequestMessageGenerated() : base()
		{
		}

		public ElementsOfTheOfferDocumentsGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		public ElementsOfTheOfferDocumentsGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}

		[MessageBodyMember()]
		public long Id
		{
			get
			{
				return this._id;
			}
			set
			{
				this._id = value;
			}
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
