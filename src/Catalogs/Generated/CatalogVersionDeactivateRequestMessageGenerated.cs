/*
 * Message contract that carries the IDs of catalog versions to deactivate as a body member, next
 * to whatever the inherited request base carries. Through IExtensibleDataObject, members the data
 * contract serializer does not recognise are kept in ExtensionData instead of being dropped.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Extensions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
	/// <summary>
	/// Consolidated Data Contract for CatalogVersionDeactivateRequestMessage
	/// </summary>
	[MessageContract()]
	public class CatalogVersionDeactivateRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// No list is created by default, so this stays null until it is set and readers of
		/// CatalogVersionsToDeactivate must handle null.
		/// </summary>
		private EntityIdListDataRecord _catalogVersionsToDeactivate;
		
		/// <summary>
		/// Left out of field-based runtime serialization; it only holds unknown members for data
		/// contract round trips.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		protected CatalogVersionDeactivateRequestMessageGenerated()
		{
		}
		
		public CatalogVersionDeactivateRequestMessageGenerated(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}
		
		public CatalogVersionDeactivateRequestMessageGenerated(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}
		
		/// <summary>
		/// Catalog Versions to deactivate request message's body member.
		/// </summary>
		[MessageBodyMember()]
		public EntityIdListDataRecord CatalogVersionsToDeactivate
		{
			get
			{
				return this._catalogVersionsToDeactivate;
			}
			set
			{
				this._catalogVersionsToDeactivate = value;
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
