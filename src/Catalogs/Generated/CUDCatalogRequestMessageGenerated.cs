using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Extensions;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
	/// <summary>
	/// Represents a WCF messageContract for CUD Catalog Service operations.
	/// </summary>
	[MessageContract()]
	public class CUDCatalogRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Create, update and delete lists travel in one message; each may be null when omitted.
		/// </summary>
		private CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.CatalogCreateDataContract> _entitiesToCreate;
		/// <summary>
		/// Update items are the full CatalogUpdate contract, including its own nested version
		/// changes.
		/// </summary>
		private CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.CatalogUpdateDataContract> _entitiesToUpdate;
		/// <summary>
		/// Deletes carry only ids, not full contracts.
		/// </summary>
		private CustomListDataContract<long> _entitiesToDelete;
		
		/// <summary>
		/// Excluded from binary serialization; WCF round-trips unknown data through ExtensionData.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Protected constructor. The message contract disallows construction of 
		/// this class outside of its body.
		/// </summary>
		protected CUDCatalogRequestMessageGenerated()
		{
		}

		/// <summary>
		/// Constructor with required reqCaller (or reqInfo) as parameter, so that 
		/// it is not a "dummy" request message object (without a request info).
		/// </summary>
		/// <param name="reqCaller">Request caller object.</param>
		public CUDCatalogRequestMessageGenerated(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}

		/// <summary>
		/// Constructor with required reqInfo as parameter, so that 
		/// it is not a "dummy" request message object (without a request info).
		/// </summary>
		/// <param name="reqInfo">Request message info object.</param>
		public CUDCatalogRequestMessageGenerated(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}
		
		/// <summary>
		/// Null when the sender omits the element; this differs from an empty list.
		/// </summary>
		[MessageBodyMember()]
		public CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.CatalogCreateDataContract> EntitiesToCreate
		{
			get
			{
				return this._entitiesToCreate;
			}
			set
			{
				this._entitiesToCreate = value;
			}
		}
		
		[MessageBodyMember()]
		public CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.CatalogUpdateDataContract> EntitiesToUpdate
		{
			get
			{
				return this._entitiesToUpdate;
			}
			set
			{
				this._entitiesToUpdate = value;
			}
		}
		
		[MessageBodyMember()]
		public CustomListDataContract<long> EntitiesToDelete
		{
			get
			{
				return this._entitiesToDelete;
			}
			set
			{
				this._entitiesToDelete = value;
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
