namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    
    /// <summary>
    /// Library generated proxy using the information defined using
    /// the XSD model file
    /// </summary>
    /// <remarks>Path: WCF/DataContracts/SupplierEvaluationQuestSearchResponseMessage</remarks>
    [MessageContract]
    public class SupplierEvaluationQuestSearchResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {

    	#region Members
    	
    	/// <summary>
    	/// The result list is the only body part. When no row matches, the list may be empty or
    	/// null, depending on what the service sets.
    	/// </summary>
    	private CustomListDataContract<SupplierEvaluationQuestSearchQueryResultSetDataContract> _queryResult;

		/// <summary>
		/// Excluded from binary serialization like the other extension fields in these contracts.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		#endregion Members


		#region Properties
		
		/// <summary>
		/// Without this attribute the results would not appear in the SOAP body.
		/// </summary>
		[MessageBodyMemberAttribute]
		public CustomListDataContract<SupplierEvaluationQuestSearchQueryResultSetDataContract> QueryResult
		{
			get
			{
				return this._queryResult;
			}
			set
			{
				this._queryResult = value;
			}
		}

		/// <summary>
		/// Gets or sets data of members unknown to this contract
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			// Keeps response elements this contract does not know about.
			get
			{
				return this._extensionDataField;
			}
			set
			{
				this._extensionDataField = value;
			}
		}
    	#endregion Properties
    }
}
