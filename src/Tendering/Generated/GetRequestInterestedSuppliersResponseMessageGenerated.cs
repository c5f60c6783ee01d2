/*
 * Builds the response message for the interested-suppliers query. It is a WCF message contract
 * whose one body member, QueryResult, carries a CustomListDataContract parameterised by
 * GetRequestInterestedSuppliersQueryResultSetDataContract, plus an empty outer type in the main
 * namespace. Neither type declares a constructor, so each has the language's implicit public
 * parameterless one. The result is attached by assigning QueryResult.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// MessageContract - class <c>GetRequestInterestedSuppliersResponseMessageGenerated</c>
	/// </summary>	
	[System.ServiceModel.MessageContractAttribute()]
	public partial class GetRequestInterestedSuppliersResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// Null until assigned, so a reader must handle a response whose QueryResult was never set.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestInterestedSuppliersQueryResultSetDataContract> _queryResult;
		
		[global::System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		#region Properties
		/// <summary>
		/// Order=0 places it first among this message's body parts.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestInterestedSuppliersQueryResultSetDataContract> QueryResult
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
		
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return this._extensionDataField;
			}
			set
			{
				this._extensionDataField = value;
			}
		}
		#endregion
	}
}

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// MessageContract - class <c>GetRequestInterestedSuppliersResponseMessage</c>
	/// </summary>	
	[System.ServiceModel.MessageContractAttribute()]
	public partial class GetRequestInterestedSuppliersResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetRequestInterestedSuppliersResponseMessageGenerated
	{
	}
}
#pragma warning restore 1591
