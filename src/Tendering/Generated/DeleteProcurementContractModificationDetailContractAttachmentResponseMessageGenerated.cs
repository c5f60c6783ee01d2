/*
 * Generated WCF response message contract. Its single body member, QueryResult, holds
 * ProcurementContractModificationDetailDataContract items. ExtensionData exists for
 * IExtensibleDataObject but is not a message body member, so it is not part of the message WCF
 * writes.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{	
    [MessageContractAttribute]
	public class DeleteProcurementContractModificationDetailContractAttachmentResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
				#region private members
		
		/// <summary>
		/// This field is null until assigned, because the constructor leaves it untouched, so
		/// readers must allow for a missing list.
		/// </summary>
		private CustomListDataContract<ProcurementContractModificationDetailDataContract> _queryResult;
		/// <summary>
		/// NonSerialized excludes this field from field-based serialization of the instance.
		/// </summary>
		[NonSerializedAttribute()] 
		private ExtensionDataObject _extensionDataField;
		#endregion
		
		#region public properties   
        
        [MessageBodyMemberAttribute()]
        public CustomListDataContract<ProcurementContractModificationDetailDataContract> QueryResult
        {
            get { return this._queryResult; }
            set { this._queryResult = value; }
        }
        
		public ExtensionDataObject ExtensionData
        {
    		get { return this._extensionDataField; }
    		set { this._extensionDataField = value; }
    	}
        #endregion
        #region constructors
		
		public DeleteProcurementContractModificationDetailContractAttachmentResponseMessageGenerated() : base()
		{}		
        #endregion
	}
}
