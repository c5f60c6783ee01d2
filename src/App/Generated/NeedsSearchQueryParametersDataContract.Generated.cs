/*
 * Carries the filter for a needs search across a WCF data-contract boundary: an APPId value, an
 * optional free-text term, a list of category codes and an optional pair of indexes. Each property
 * only reads and writes its own backing field, with no checks, and ExtensionData keeps any
 * elements the serializer did not recognise.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
	[DataContract(Namespace = "http://www.alnedex.example/marketplace/App")]
    [Serializable]
	public class NeedsSearchQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{		
		private long _aPPId;
		private string _quickSearch;
		private StringListDataRecord _categoryCodes;
		/// <summary>
		/// Nullable, so an absent StartIdx or EndIdx element stays null instead of reading as 0.
		/// </summary>
		private Nullable<long> _startIdx;
		private Nullable<long> _endIdx;

		
		#region Properties 		

		/// <summary>
		/// IsRequired makes deserialization fail when this element is missing, rather than letting
		/// the id default to 0.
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
		
		[DataMember(IsRequired = false)]
		public Nullable<long> StartIdx {
			get{ return _startIdx; }
			set { _startIdx = value; }
		}
		
		[DataMember(IsRequired = false)]
		public Nullable<long> EndIdx {
			get{ return _endIdx; }
			set { _endIdx = value; }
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
