/*
 * Generated data contract with the parameters for DeleteRelatedNABuyerDossiersWithWrongAppId: a
 * required APPId and an optional GetAuditFields flag. The request message carries it as
 * QueryParameters. ExtensionData holds any elements the serializer does not recognise, so they can
 * be written back out.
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
	public class DeleteRelatedNABuyerDossiersWithWrongAppIdQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		   
    	#region private members
		
		private long _aPPId;
		
		private bool? _getAuditFields;
		
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		#endregion
			
		#region public properties
        /// <summary>
        /// IsRequired makes deserialization fail when the APPId element is absent, instead of
        /// leaving APPId at 0.
        /// </summary>
        [DataMember(IsRequired=true)]
		public long APPId
		{ 
    		get { return this._aPPId; }
    		set { this._aPPId = value; }
		} 
	    		
		/// <summary>
		/// The member is optional. When the element is missing, GetAuditFields stays null, which is
		/// distinct from false.
		/// </summary>
		[DataMember(IsRequired=false)]
		public bool? GetAuditFields
		{ 
    		get { return this._getAuditFields; }
    		set { this._getAuditFields = value; }
		} 
	    		
		public ExtensionDataObject ExtensionData
        {
    		get { return this._extensionDataField; }
    		set { this._extensionDataField = value; }
    	}
        #endregion
        #region contructors
		
		/// <summary>
		/// DataContractSerializer does not call this constructor when it reads an instance.
		/// </summary>
		public DeleteRelatedNABuyerDossiersWithWrongAppIdQueryParametersDataContractGenerated() : base() {}
		
		#endregion				
	}
}
