/*
 * Generated data contract for creating a document group detail. DocumentId and Id are required;
 * OriginalDocumentId, DocumentGroupDetailsId and the nested Places list are optional. With no
 * Order set, the members follow any base data contract members in alphabetical order:
 * DocumentGroupDetailsId, DocumentId, Id, OriginalDocumentId, Places. DocumentGroupDetailsId sorts
 * first because "DocumentG" comes before "DocumentI".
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
	public class DocumentGroupDetailCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		   
    	#region private members
		
		private long _documentId;
		
		/// <summary>
		/// This member is nullable and not required. An absent element leaves it null, which a
		/// reader can tell apart from an id of 0.
		/// </summary>
		private long? _originalDocumentId;
		
		/// <summary>
		/// This field holds a DocumentGroupPlaceCUDListDataContract, so the detail carries its
		/// places as a nested list.
		/// </summary>
		private DocumentGroupPlaceCUDListDataContract _places;
		
		private long _id;
		
		private long? _documentGroupDetailsId;
		
		[NonSerializedAttribute()] 
		private ExtensionDataObject _extensionDataField;
		#endregion
			
		#region public properties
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
	    		
		/// <summary>
		/// Places is optional, so it is null when the element is absent. Code that walks the places
		/// has to check for null first.
		/// </summary>
		[DataMember(IsRequired=false)]
		public DocumentGroupPlaceCUDListDataContract Places
		{ 
    		get { return this._places; }
    		set { this._places = value; }
		} 
	    		
		/// <summary>
		/// Id is required, so its element has to be sent even when the value is 0.
		/// </summary>
		[DataMember(IsRequired=true)]
		public long Id
		{ 
    		get { return this._id; }
    		set { this._id = value; }
		} 
	    		
		/// <summary>
		/// This is an optional nullable id. It reads as null when the element is left out.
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
		/// This constructor does not run for deserialized instances.
		/// </summary>
		public DocumentGroupDetailCreateDataContractGenerated() : base() {}
		
		#endregion				
	}
}
