using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Utils;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA.Validation;
using Fenlalio.CommonLibrary.SOA.UI;
using Fenlalio.CommonLibrary.SOA.Caller;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// This class defines a datacontract for the type ImportedLineFromComparativeMapToBasketCreate
	/// </summary>
    [Serializable]
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
	public class ImportedLineFromComparativeMapToBasketCreateDataContractGenerated: EntityDataContract, IExtensibleDataObject
	{
// define columns

		/// <summary>
		/// Defines a property for the element
		/// </summary>
		private string _supplierCode;

		/// <summary>
		/// Defines a property for the element
		/// </summary>
		[DataMember(IsRequired=true)]
		public string SupplierCode  
		{ 
            // Required, so the element must be present, but an empty string is still accepted by
            // this class.
            set	{ 
			_supplierCode = value; }
			get { return _supplierCode; }
		}

		/// <summary>
		/// Defines a property for the element
		/// </summary>
		private string _sourceIdentifier;

		/// <summary>
		/// Defines a property for the element
		/// </summary>
		[DataMember(IsRequired=true)]
		public string SourceIdentifier  
		{ 
            // Required like SupplierCode; the value is not checked beyond being present.
            set	{ 
			_sourceIdentifier = value; }
			get { return _sourceIdentifier; }
		}

		/// <summary>
		/// Defines a property for the element
		/// </summary>
		private string _lineIdentifier;

		/// <summary>
		/// Defines a property for the element
		/// </summary>
		[DataMember(IsRequired=false)]
		public string LineIdentifier  
		{ 
            // Optional, so it may be omitted and arrive as null.
            set	{ 
			_lineIdentifier = value; }
			get { return _lineIdentifier; }
		}

		/// <summary>
		/// Defines a property for the element
		/// </summary>
		private Nullable<long> _lineId;

		/// <summary>
		/// Defines a property for the element
		/// </summary>
		[DataMember(IsRequired=false)]
		public Nullable<long> LineId  
		{ 
            // Nullable so an omitted line id stays null instead of becoming zero, unlike the
            // required Id.
            set	{ 
			_lineId = value; }
			get { return _lineId; }
		}

		/// <summary>
		/// Defines a property for the element
		/// </summary>
		private string _lotIdentifier;

		/// <summary>
		/// Defines a property for the element
		/// </summary>
		[DataMember(IsRequired=true)]
		public string LotIdentifier  
		{ 
            // Required even though the line fields above are optional, so every imported line
            // names its lot.
            set	{ 
			_lotIdentifier = value; }
			get { return _lotIdentifier; }
		}

		/// <summary>
		/// Defines a property for the element
		/// </summary>
		private string _replyUniqueIdentifier;

		/// <summary>
		/// Defines a property for the element
		/// </summary>
		[DataMember(IsRequired=false)]
		public string ReplyUniqueIdentifier  
		{ 
            // Optional; a null value means no reply is linked.
            set	{ 
			_replyUniqueIdentifier = value; }
			get { return _replyUniqueIdentifier; }
		}

		/// <summary>
		/// Defines a property for the element
		/// </summary>
		private long _id;

		/// <summary>
		/// Defines a property for the element
		/// </summary>
		[DataMember(IsRequired=true)]
		public long Id  
		{ 
            // A required long, so a missing element fails deserialization while an explicit zero
            // passes.
            set	{ 
			_id = value; }
			get { return _id; }
		}


		#region IExtensibleDataContract Members
		/// <summary>
		/// Defines a property for the element
		/// </summary>
		[NonSerialized]
        private ExtensionDataObject _extensionDataField;
		/// <summary>
		/// Defines a property for the element
		/// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            // Only the data contract serializer fills this; NonSerialized drops it for
            // Serializable copying.
            set
            {
                _extensionDataField = value;
            }
        }

        #endregion

	}
}
