/*
 * Response message for a catalog version lookup by ID. Its one body member is the version found,
 * and unknown incoming members are kept in ExtensionData.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Extensions;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
	/// <summary>
	/// Consolidated Data Contract for CatalogVersionGetByIdResponseMessage
	/// </summary>
	[MessageContract()]
	public class CatalogVersionGetByIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Null until it is assigned, so callers should check it before reading the version's
		/// fields.
		/// </summary>
		private CatalogVersionDataContract _queryResult;
		
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Catalog Version response queryResult body member.
		/// </summary>
		[MessageBodyMember()]
		public CatalogVersionDataContract QueryResult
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
