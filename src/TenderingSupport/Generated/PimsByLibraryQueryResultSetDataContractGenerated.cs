/*
 * Describes one entry of the Pims-by-library query result, an Id and a Label, both required, which
 * PimsByLibraryResponseMessage returns in its QueryResult. Unknown elements from the peer are kept
 * in ExtensionData so they survive a round trip.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
	[Serializable()]
	public class PimsByLibraryQueryResultSetDataContractGenerated: EntityDataContract, IExtensibleDataObject
	{
		private long _id;
		private string _label;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		[DataMember(IsRequired = true)]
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
		/// A required string can still be null on the sender's side, because IsRequired only checks
		/// that the element is present.
		/// </summary>
		[DataMember(IsRequired = true)]
		public string Label
		{
			get
			{
				return this._label;
			}
			set
			{
				this._label = value;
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
