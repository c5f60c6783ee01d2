/*
 * Request body for the CUDPriceList operation. It holds PriceListCreateDataContract items under
 * EntitiesToCreate, PriceListUpdateDataContract items under EntitiesToUpdate, and long values
 * under EntitiesToDelete, each a separate message body member. All three constructors just forward
 * to RequestMessageDataContract. None of the lists is initialised, so each reads as null until
 * assigned.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
	[MessageContract]
	public class CUDPriceListRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		private CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.PriceListCreateDataContract> _entitiesToCreate;
		private CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.PriceListUpdateDataContract> _entitiesToUpdate;
		/// <summary>
		/// Deletion targets are plain long values, not full price list contracts.
		/// </summary>
		private CustomListDataContract<long> _entitiesToDelete;

		/// <summary>
		/// Skipped by formatters that honour NonSerialized.
		/// </summary>
		[System.NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Protected, so outside code must pass an IRequestCaller or a RequestMessageInfo to one of
		/// the public constructors.
		/// </summary>
		protected CUDPriceListRequestMessageGenerated() : base()
		{
		}

		public CUDPriceListRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		public CUDPriceListRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}

		[MessageBodyMember]
		public CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.PriceListCreateDataContract> EntitiesToCreate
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
		public CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.PriceListUpdateDataContract> EntitiesToUpdate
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
		/// The setter accepts null or an empty list without complaint and keeps the reference as
		/// given.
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
