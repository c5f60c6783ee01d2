/*
 * Response message for catalog version activation. It adds no body members; beyond the inherited
 * response base, it only keeps unrecognised incoming members in ExtensionData so they survive a
 * round trip.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Extensions;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
	/// <summary>
	/// Consolidated Data Contract for CatalogVersionActivateResponseMessage
	/// </summary>
	[MessageContract()]
	public class CatalogVersionActivateResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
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
