/*
 * Generated result row for the Search4Widget document group detail search, which the widget
 * response returns as a list. All six members are required: Name, Description, DocumentId,
 * DocumentGroupDetailId, CreateDate and UseCount. It has the same members as the plain search row
 * plus CreateDate. With no Order set, the wire order is CreateDate, Description,
 * DocumentGroupDetailId, DocumentId, Name, UseCount, after any base data contract members.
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
	public class DocumentGroupDetailSearch4WidgetQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		   
    	#region private members
		
		/// <summary>
		/// Name is required to be present, but a nil element still yields null.
		/// </summary>
		private string _name;
		
		private string _description;
		
		private long _documentId;
		
		private long _documentGroupDetailId;
		
		/// <summary>
		/// DateTime is a value type, so an unset CreateDate holds DateTime.MinValue. IsRequired is
		/// what shows, on reading, that the element was actually sent.
		/// </summary>
		private System.DateTime _createDate;
		
		/// <summary>
		/// UseCount is an int count. Its required element keeps a missing value from reading back
		/// silently as 0.
		/// </summary>
		private int _useCount;
		
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		#endregion
			
		#region public properties
        [DataMember(IsRequired=true)]
		public string Name
		{ 
    		get { return this._name; }
    		set { this._name = value; }
		} 
	    		
		[DataMember(IsRequired=true)]
		public string Description
		{ 
    		get { return this._description; }
    		set { this._description = value; }
		} 
	    		
		[DataMember(IsRequired=true)]
		public long DocumentId
		{ 
    		get { return this._documentId; }
    		set { this._documentId = value; }
		} 
	    		
		[DataMember(IsRequired=true)]
		public long DocumentGroupDetailId
		{ 
    		get { return this._documentGroupDetailId; }
    		set { this._documentGroupDetailId = value; }
		} 
	    		
		/// <summary>
		/// If this element is absent, deserializing the row throws.
		/// </summary>
		[DataMember(IsRequired=true)]
		public System.DateTime CreateDate
		{ 
    		get { return this._createDate; }
    		set { this._createDate = value; }
		} 
	    		
		[DataMember(IsRequired=true)]
		public int UseCount
		{ 
    		get { return this._useCount; }
    		set { this._useCount = value; }
		} 
	    		
		public ExtensionDataObject ExtensionData
        {
    		get { return this._extensionDataField; }
    		set { this._extensionDataField = value; }
    	}
        #endregion
        #region contructors
		
		/// <summary>
		/// DataContractSerializer does not run this constructor.
		/// </summary>
		public DocumentGroupDetailSearch4WidgetQueryResultSetDataContractGenerated() : base() {}
		
		#endregion				
	}
}
