/*
 * Generated data contract for a document group detail, with the same members as the create
 * contract. DocumentId and Id are required; OriginalDocumentId, DocumentGroupDetailsId and Places
 * are optional. The serializer writes them after any base members, in the order
 * DocumentGroupDetailsId, DocumentId, Id, OriginalDocumentId, Places. ExtensionData keeps unknown
 * elements for round trips.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Attributes;
using Fenlalio.CommonLibrary.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common.Exceptions;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{ 
	[Serializable()]
	[DataContract(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	public class DocumentGroupDetailDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		   
    	#region private members
		
		private long _documentId;
		
		/// <summary>
		/// OriginalDocumentId is nullable and optional. Null means the element was absent, which
		/// differs from the value 0.
		/// </summary>
		private long? _originalDocumentId;
		
		/// <summary>
		/// Places holds the detail's places as a nested DocumentGroupPlaceCUDListDataContract. It
		/// is null when the element is not sent.
		/// </summary>
		private DocumentGroupPlaceCUDListDataContract _places;
		
		private long _id;
		
		private long? _documentGroupDetailsId;
		
		[NonSerializedAttribute()] 
		private ExtensionDataObject _extensionDataField;
		#endregion
			
		#region public properties
        /// <summary>
        /// The DocumentId element must be present, or deserialization fails.
        /// </summary>
        [DataMember(IsRequired=true)]
		public long DocumentId
		{ 
    		get { return this._documentId; }
    		set { this._documentId = value; }
		} 
	    		
		[DataMember(IsRequired=false)]
		public long? OriginalDocumentId
		{ 
    		get { return this._originalDocumentId; }
    		set { this._originalDocumentId = value; }
		} 
	    		
		[DataMember(IsRequired=false)]
		public DocumentGroupPlaceCUDListDataContract Places
		{ 
    		get { return this._places; }
    		set { this._places = value; }
		} 
	    		
		/// <summary>
		/// Id is required in the same way as DocumentId.
		/// </summary>
		[DataMember(IsRequired=true)]
		public long Id
		{ 
    		get { return this._id; }
    		set { this._id = value; }
		} 
	    		
		/// <summary>
		/// This member is optional. A missing element gives null, not 0.
		/// </summary>
		[DataMember(IsRequired=false)]
		public long? DocumentGroupDetailsId
		{ 
    		get { return this._documentGroupDetailsId; }
    		set { this._documentGroupDetailsId = value; }
		} 
	    		
		public ExtensionDataObject ExtensionData
        {
    		get { return this._extensionDataField; }
    		set { this._extensionDataField = value; }
    	}
        #endregion
        #region contructors
		
		/// <summary>
		/// DataContractSerializer creates instances without calling this constructor.
		/// </summary>
		public DocumentGroupDetailDataContractGenerated() : base() {}
		
		#endregion				
	}
}
