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
    /// <remarks>Path: WCF/DataContracts/SupplierEvaluationSearchResponseMessage</remarks>
    [MessageContract]
    public class SupplierEvaluationSearchResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {

    	#region Members
    	
    	/// <summary>
    	/// The only body part of the response. An empty or null list means no rows were returned.
    	/// </summary>
    	private CustomListDataContract<SupplierEvaluationSearchQueryResultSetDataContract> _queryResult;

		/// <summary>
		/// Excluded from binary serialization like the other extension fields.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		#endregion Members


		#region Properties
		
		/// <summary>
		/// Without this attribute the result list would not be written to the response body.
		/// </summary>
		[MessageBodyMemberAttribute]
		public CustomListDataContract<SupplierEvaluationSearchQueryResultSetDataContract> QueryResult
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
			// Carries response elements unknown to this contract.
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
