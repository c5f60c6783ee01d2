/*
 * Generated WCF response message contract for DeleteRelatedNABuyerDossiersWithWrongAppId. Its only
 * body member, QueryResult, is a list of BuyerDossierDataContract items. ExtensionData has no body
 * attribute, so it is not part of the message.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{	
    [MessageContractAttribute]
	public class DeleteRelatedNABuyerDossiersWithWrongAppIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
	{
				#region private members
		
		/// <summary>
		/// The constructor does not assign this field. It is null unless the service sets it.
		/// </summary>
		private CustomListDataContract<BuyerDossierDataContract> _queryResult;
		/// <summary>
		/// NonSerialized keeps the extension data out of field-based serialization.
		/// </summary>
		[NonSerialized]
        private ExtensionDataObject _extensionDataField;
		#endregion
		
		#region public properties   
        
        [MessageBodyMemberAttribute()]
        public CustomListDataContract<BuyerDossierDataContract> QueryResult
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
		/// The constructor only chains to ResponseMessageDataContract.
		/// </summary>
		public DeleteRelatedNABuyerDossiersWithWrongAppIdResponseMessageGenerated() : base()
		{}		
        #endregion
	}
}
