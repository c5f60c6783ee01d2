/*
 * Holds the same seven line values as the plain imported-line contract plus a required
 * VersionNumber, each property a direct pass-through to its private field with no validation or
 * shared state. The data contract serializer reads and writes the marked properties, and the
 * extension data slot keeps unrecognised elements so they are written back out unchanged when the
 * object is serialized again.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// ImportedLineFromComparativeMapToBasketUpdateDataContract Data Contract class
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.procurement.example/marketplace/Tendering")]
    public class ImportedLineFromComparativeMapToBasketUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region Constructors

        /// <summary>
        /// Deserialized instances skip this constructor, because the data contract serializer
        /// creates objects without calling one, so any initialization placed here applies only to
        /// objects made with new.
        /// </summary>
        public ImportedLineFromComparativeMapToBasketUpdateDataContractGenerated()
        {
        }

		#endregion
		
		#region Members		
        /// <summary> 
        /// SupplierCode
        /// </summary>
        private String _supplierCode;
		/// <summary> 
		/// SourceIdentifier
		/// </summary>
		private String _sourceIdentifier;
		/// <summary> 
		/// LineIdentifier
		/// </summary>
		private String _lineIdentifier;
		/// <summary> 
		/// LineId
		/// </summary>
		private Nullable<Int64> _lineId;
		/// <summary> 
		/// LotIdentifier
		/// </summary>
		private String _lotIdentifier;
		/// <summary> 
		/// ReplyUniqueIdentifier
		/// </summary>
		private String _replyUniqueIdentifier;
		/// <summary> 
		/// Id
		/// </summary>
		private Int64 _id;
		/// <summary> 
		/// VersionNumber
		/// </summary>
		private Int32 _versionNumber;
		/// <summary>
		/// Excluded from the field-based serialization that [Serializable] turns on; the data
		/// contract serializer reaches it only through ExtensionData.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#endregion
		
		#region Accessors
		/// <summary> 
        /// SupplierCode
        /// </summary>
		[DataMember(IsRequired = true)]
        public String SupplierCode
        {
            // Required: a payload without SupplierCode fails to deserialize, whereas an absent
            // optional member such as LineIdentifier stays null.
            get => _supplierCode;
            set => _supplierCode = value;
		}
		/// <summary> 
		/// SourceIdentifier
		/// </summary>
		[DataMember(IsRequired = true)]
		public String SourceIdentifier
		{
			get => _sourceIdentifier;
			set => _sourceIdentifier = value;
		}
		/// <summary> 
		/// LineIdentifier
		/// </summary>
		[DataMember(IsRequired = false)]
		public String LineIdentifier
		{
			get => _lineIdentifier;
			set => _lineIdentifier = value;
		}
		/// <summary> 
		/// LineId
		/// </summary>
		[DataMember(IsRequired = false)]
		public Nullable<Int64> LineId
		{
			get => _lineId;
			set => _lineId = value;
		}
		/// <summary> 
		/// LotIdentifier
		/// </summary>
		[DataMember(IsRequired = true)]
		public String LotIdentifier
		{
			get => _lotIdentifier;
			set => _lotIdentifier = value;
		}
		/// <summary> 
		/// ReplyUniqueIdentifier
		/// </summary>
		[DataMember(IsRequired = false)]
		public String ReplyUniqueIdentifier
		{
			get => _replyUniqueIdentifier;
			set => _replyUniqueIdentifier = value;
		}
		/// <summary> 
		/// Id
		/// </summary>
		[DataMember(IsRequired = true)]
		public Int64 Id
		{
			// Because Id is required, a missing element is an error rather than a silent 0.
			get => _id;
			set => _id = value;
		}
		/// <summary> 
		/// VersionNumber
		/// </summary>
		[DataMember(IsRequired = true)]
		public Int32 VersionNumber
		{
			// Also required, so an update without a version is rejected instead of carrying 0.
			// Without Order, elements follow any base members alphabetically: Id, LineId,
			// LineIdentifier, LotIdentifier, ReplyUniqueIdentifier, SourceIdentifier,
			// SupplierCode, VersionNumber.
			get => _versionNumber;
			set => _versionNumber = value;
		}

		/// <summary>
		/// Not a data member itself; the serializer parks unknown elements here on input and writes
		/// them back on output.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get => _extensionDataField;
			set => _extensionDataField = value;
		}
		#endregion
	}
}
