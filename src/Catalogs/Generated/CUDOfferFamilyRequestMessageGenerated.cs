/*
 * Request body for the CUDOfferFamily operation, carrying three lists as separate message body
 * members: OfferFamilyCreateDataContract items, OfferFamilyUpdateDataContract items, and long
 * values under EntitiesToDelete. The three constructors only forward to
 * RequestMessageDataContract. Each list is null until it is assigned, and each setter keeps the
 * caller's reference instead of a copy.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
	[MessageContract]
	public class CUDOfferFamilyRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		private CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.OfferFamilyCreateDataContract> _entitiesToCreate;
		private CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.OfferFamilyUpdateDataContract> _entitiesToUpdate;
		/// <summary>
		/// Unlike the create and update lists, deletions are given as bare long values rather than
		/// full contracts.
		/// </summary>
		private CustomListDataContract<long> _entitiesToDelete;

		/// <summary>
		/// Excluded by the NonSerialized attribute from formatters that respect it.
		/// </summary>
		[System.NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// This constructor is protected, so code outside the type hierarchy must pass an
		/// IRequestCaller or a RequestMessageInfo to one of the public constructors.
		/// </summary>
		protected CUDOfferFamilyRequestMessageGenerated() : base()
		{
		}

		public CUDOfferFamilyRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		public CUDOfferFamilyRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}

		[MessageBodyMember]
		public CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.OfferFamilyCreateDataContract> EntitiesToCreate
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
		public CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.OfferFamilyUpdateDataContract> EntitiesToUpdate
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

		/// <summary>
		/// A null or empty list here simply means nothing is listed for deletion. No check is made
		/// on the values.
		/// </summary>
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
