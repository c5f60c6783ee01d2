/*
 * Generated WCF response message contract. It has one body member, QueryResult, a list of
 * ProcurementContractModificationDataContract items. ExtensionData satisfies IExtensibleDataObject
 * but has no MessageBodyMember attribute, so WCF does not write it into the message.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{	
    [MessageContractAttribute]
	public class DeleteProcurementContractModificationAttachmentsResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
	{
				#region private members
		
		/// <summary>
		/// Nothing assigns this field at construction. A response returned without setting it
		/// therefore carries a null list, not an empty one.
		/// </summary>
		private CustomListDataContract<ProcurementContractModificationDataContract> _queryResult;
		/// <summary>
		/// NonSerialized keeps this field out of field-based serialization of the object.
		/// </summary>
		[NonSerialized]
        private ExtensionDataObject _extensionDataField;
		#endregion
		
		#region public properties   
        
        [MessageBodyMemberAttribute()]
        public CustomListDataContract<ProcurementContractModificationDataContract> QueryResult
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
		
		/// <summary>
		/// The constructor only chains to ResponseMessageDataContract and sets none of the fields
		/// here.
		/// </summary>
		public DeleteProcurementContractModificationAttachmentsResponseMessageGenerated() : base()
		{}		
        #endregion
	}
}
