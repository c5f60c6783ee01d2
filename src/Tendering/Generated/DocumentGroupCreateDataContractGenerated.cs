/*
 * Generated data contract for creating a document group, with two required members,
 * OwnerUniqueIdentifier and Id. ExtensionData keeps unrecognised incoming elements. No Order is
 * set, so the serializer writes base data contract members first and then these alphabetically: Id
 * before OwnerUniqueIdentifier.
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
	public class DocumentGroupCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		   
    	#region private members
		
		private string _ownerUniqueIdentifier;
		
		private long _id;
		
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		#endregion
			
		#region public properties
        /// <summary>
        /// IsRequired checks only that the element is present. A present element marked nil still
        /// reads back as a null string.
        /// </summary>
        [DataMember(IsRequired=true)]
		public string OwnerUniqueIdentifier
		{ 
    		get { return this._ownerUniqueIdentifier; }
    		set { this._ownerUniqueIdentifier = value; }
		} 
	    		
		/// <summary>
		/// This member is required, so a missing Id element fails deserialization rather than
		/// silently becoming 0.
		/// </summary>
		[DataMember(IsRequired=true)]
		public long Id
		{ 
    		get { return this._id; }
    		set { this._id = value; }
		} 
	    		
		public ExtensionDataObject ExtensionData
        {
    		get { return this._extensionDataField; }
    		set { this._extensionDataField = value; }
    	}
        #endregion
        #region contructors
		
		/// <summary>
		/// DataContractSerializer skips this constructor, so field initialisation placed here would
		/// not apply to received objects.
		/// </summary>
		public DocumentGroupCreateDataContractGenerated() : base() {}
		
		#endregion				
	}
}
