/*
 * Message contract that carries the IDs of catalog versions to activate as a body member, next to
 * whatever the inherited request base carries. It also implements IExtensibleDataObject, so
 * members the data contract serializer does not recognise are kept in ExtensionData instead of
 * being dropped.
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
	/// Consolidated Data Contract for CatalogVersionActivateRequestMessage
	/// </summary>
	[MessageContract()]
	public class CatalogVersionActivateRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// No list is created by default, so this stays null until it is set and readers of
		/// CatalogVersionsToActivate must handle null.
		/// </summary>
		private EntityIdListDataRecord _catalogVersionsToActivate;
		
		/// <summary>
		/// Left out of field-based runtime serialization; it only holds unknown members for data
		/// contract round trips.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		protected CatalogVersionActivateRequestMessageGenerated()
		{
		}
		
		public CatalogVersionActivateRequestMessageGenerated(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}
		
		public CatalogVersionActivateRequestMessageGenerated(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}
		
		/// <summary>
		/// Catalog Versions to activate request message's body member.
		/// </summary>
		[MessageBodyMember()]
		public EntityIdListDataRecord CatalogVersionsToActivate
		{
			get
			{
				return this._catalogVersionsToActivate;
			}
			set
			{
				this._catalogVersionsToActivate = value;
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
