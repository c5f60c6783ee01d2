/*
 * Generated data contract for a document group, with the same required OwnerUniqueIdentifier and
 * Id as the create contract. With no Order set, the members are written after any base data
 * contract members, in alphabetical order: Id, then OwnerUniqueIdentifier. ExtensionData carries
 * unknown elements through a read-and-write round trip.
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
	public class DocumentGroupDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		   
    	#region private members
		
		private string _ownerUniqueIdentifier;
		
		private long _id;
		
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		#endregion
			
		#region public properties
        /// <summary>
        /// The element must be present, but a nil value still gives null here.
        /// </summary>
        [DataMember(IsRequired=true)]
		public string OwnerUniqueIdentifier
		{ 
    		get { return this._ownerUniqueIdentifier; }
    		set { this._ownerUniqueIdentifier = value; }
		} 
	    		
		/// <summary>
		/// A missing Id element makes deserialization throw instead of defaulting to 0.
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
		/// Received instances are created without running this constructor.
		/// </summary>
		public DocumentGroupDataContractGenerated() : base() {}
		
		#endregion				
	}
}
