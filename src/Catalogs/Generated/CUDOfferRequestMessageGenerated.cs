/*
 * Request body for the CUDOffer operation. It carries three message body members:
 * OfferCreateDataContract items to create, OfferUpdateDataContract items to update, and long
 * values to delete. The constructors add no logic and forward straight to
 * RequestMessageDataContract. Each list stays null until a caller sets it, and the setters store
 * the given reference without copying it.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
	[MessageContract]
	public class CUDOfferRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		private CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.OfferCreateDataContract> _entitiesToCreate;
		private CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.OfferUpdateDataContract> _entitiesToUpdate;
		/// <summary>
		/// Deletions are listed as long values only, not as whole offer contracts.
		/// </summary>
		private CustomListDataContract<long> _entitiesToDelete;

		/// <summary>
		/// NonSerialized removes this field from formatters that respect the attribute.
		/// </summary>
		[System.NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Being protected, this constructor is reachable only from subclasses. Other callers need
		/// the IRequestCaller or RequestMessageInfo overload.
		/// </summary>
		protected CUDOfferRequestMessageGenerated() : base()
		{
		}

		public CUDOfferRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		public CUDOfferRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}

		[MessageBodyMember]
		public CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.OfferCreateDataContract> EntitiesToCreate
		{
			get
			{
				return _entitiesToCreate;
			}
			set
			{
				_entitiesToCreate = value;
			}
		}

		[MessageBodyMember]
		public CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.OfferUpdateDataContract> EntitiesToUpdate
		{
			get
			{
				return _entitiesToUpdate;
			}
			set
			{
				_entitiesToUpdate = value;
			}
		}

		[MessageBodyMember]
		public CustomListDataContract<long> EntitiesToDelete
		{
			get
			{
				return _entitiesToDelete;
			}
			set
			{
				_entitiesToDelete = value;
			}
		}

		/// <summary>
		/// Part of IExtensibleDataObject: it stores unknown incoming members so they can be written
		/// back out unchanged.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
