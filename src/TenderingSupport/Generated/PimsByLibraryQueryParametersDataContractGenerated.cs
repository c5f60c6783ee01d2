/*
 * Holds the parameters of a query for Pims in one library, sent as the QueryParameters body of
 * PimsByLibraryRequestMessage. Only LibraryId is required. The other members are nullable, so an
 * omitted element deserializes to null rather than to false or zero.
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
	public class PimsByLibraryQueryParametersDataContractGenerated: EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Required, so deserialization fails if LibraryId is missing, and an unset value is sent
		/// as 0.
		/// </summary>
		private long _libraryId;
		private bool? _onlyItemsWithNoParent;
		/// <summary>
		/// StartIdx and EndIdx are independent nullables, and nothing here checks that both are set
		/// or that StartIdx is not greater than EndIdx.
		/// </summary>
		private long? _startIdx;
		private long? _endIdx;
		private PimsByLibraryOrderParamDataContract? _orderParam;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		[DataMember(IsRequired = true)]
		public long LibraryId
		{
			get
			{
				return this._libraryId;
			}
			set
			{
				this._libraryId = value;
			}
		}

		[DataMember(IsRequired = false)]
		public bool? OnlyItemsWithNoParent
		{
			get
			{
				return this._onlyItemsWithNoParent;
			}
			set
			{
				this._onlyItemsWithNoParent = value;
			}
		}

		[DataMember(IsRequired = false)]
		public long? StartIdx
		{
			get
			{
				return this._startIdx;
			}
			set
			{
				this._startIdx = value;
			}
		}

		[DataMember(IsRequired = false)]
		public long? EndIdx
		{
			get
			{
				return this._endIdx;
			}
			set
			{
				this._endIdx = value;
			}
		}

		[DataMember(IsRequired = false)]
		public PimsByLibraryOrderParamDataContract? OrderParam
		{
			get
			{
				return this._orderParam;
			}
			set
			{
				this._orderParam = value;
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
