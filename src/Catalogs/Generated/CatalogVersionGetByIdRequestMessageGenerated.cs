/*
 * Message contract that asks for a single catalog version. Its body carries the version's ID and
 * an optional flag for audit fields, next to whatever the inherited request base carries. Through
 * IExtensibleDataObject, unknown members are kept in ExtensionData.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Extensions;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
	/// <summary>
	/// Consolidated Data Contract for CatalogVersionGetByIdRequestMessage
	/// </summary>
	[MessageContract()]
	public class CatalogVersionGetByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// A plain long, so a message whose Id is never set is sent with 0 rather than with no
		/// value.
		/// </summary>
		private long _id;
		/// <summary>
		/// Nullable, so a caller who leaves it unset (null) can be told apart from one who asks for
		/// false explicitly.
		/// </summary>
		private bool? _getAuditFields;
		
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		protected CatalogVersionGetByIdRequestMessageGenerated()
		{
		}
		
		public CatalogVersionGetByIdRequestMessageGenerated(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}
		
		public CatalogVersionGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}
		
		/// <summary>
		/// Catalog Version ID request message body member.
		/// </summary>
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
		
		/// <summary>
		/// Get audit fields request message body member.
		/// </summary>
		[MessageBodyMember()]
		public bool? GetAuditFields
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
