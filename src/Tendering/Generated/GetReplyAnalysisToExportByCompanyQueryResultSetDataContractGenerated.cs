/*
 * Defines one row of the reply-analysis export result as a data contract with a single required
 * UniqueIdentifier. The non-generated subclass adds the wire name and is the item type the
 * response message's list holds.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[DataContract(Namespace = "http://www.alnedex.example/marketplace/Tendering")]
	[Serializable()]
	public partial class GetReplyAnalysisToExportByCompanyQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		private string _uniqueIdentifier;
		/// <summary>
		/// Kept out of [Serializable] runtime serialization. The data contract serializer fills
		/// this through IExtensibleDataObject with elements it did not recognise, so they can be
		/// written back out.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// With IsRequired true, deserialization fails if the element is missing. The element may
		/// still be present as nil, which yields a null string.
		/// </summary>
		[DataMember(IsRequired = true)] 
		public string UniqueIdentifier
		{
			get { return _uniqueIdentifier; }
			set { _uniqueIdentifier = value; }
		}

		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField;  }
			set { _extensionDataField = value; }
		}
	}
}
