/*
 * Holds the filter for counting needs search results. It has the same APPId, free-text term and
 * category codes as the search parameters, but no start or end index. Each property is a plain
 * wrapper over its field.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
	[DataContract(Namespace = "http://www.alnedex.example/marketplace/App")]
    [Serializable]
	public class NeedsSearchTotalRowsQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{		
		private long _aPPId;
		private string _quickSearch;
		private StringListDataRecord _categoryCodes;

		
		#region Properties 		

		/// <summary>
		/// Required, like CategoryCodes; only QuickSearch may be left out of the message.
		/// </summary>
		[DataMember(IsRequired = true)]
		public long APPId {
			get{ return _aPPId; }
			set { _aPPId = value; }
		}
		
		[DataMember(IsRequired = false)]
		public string QuickSearch {
			get{ return _quickSearch; }
			set { _quickSearch = value; }
		}
		
		[DataMember(IsRequired = true)]
		public StringListDataRecord CategoryCodes {
			get{ return _categoryCodes; }
			set { _categoryCodes = value; }
		}

		#endregion
		#region IExtensibleDataObject Members
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		public ExtensionDataObject ExtensionData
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
		#endregion
	}
}
