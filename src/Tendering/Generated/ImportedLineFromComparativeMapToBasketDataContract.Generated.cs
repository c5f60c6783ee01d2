/*
 * Carries one imported line as a flat record of seven values, each public property reading and
 * writing its own private field with no checks or shared state. The data contract serializer reads
 * and writes the properties marked as data members, and the extension data slot keeps elements it
 * does not recognise so they survive a read-then-write round trip.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// ImportedLineFromComparativeMapToBasketDataContract Data Contract class
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.procurement.example/marketplace/Tendering")]
    public class ImportedLineFromComparativeMapToBasketDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region Constructors

        /// <summary>
        /// The data contract serializer creates instances without running constructors, so setup
        /// added here would reach only objects built with new, never deserialized ones.
        /// </summary>
        public ImportedLineFromComparativeMapToBasketDataContractGenerated()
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
		/// Kept out of the field-based serialization that [Serializable] enables; only the data
		/// contract serializer fills it, through ExtensionData.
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
            // IsRequired = true makes deserialization fail when this element is absent, while
            // optional members such as LineIdentifier or LineId are just left null.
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
			// A missing Id is rejected rather than read as 0. With no Order set, elements follow
			// any base members alphabetically: Id, LineId, LineIdentifier, LotIdentifier,
			// ReplyUniqueIdentifier, SourceIdentifier, SupplierCode.
			get => _id;
			set => _id = value;
		}

		/// <summary>
		/// Carries no DataMember attribute, so it is never written as an element of its own;
		/// unknown incoming elements are stored here and emitted again on output.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get => _extensionDataField;
			set => _extensionDataField = value;
		}
		#endregion
	}
}
