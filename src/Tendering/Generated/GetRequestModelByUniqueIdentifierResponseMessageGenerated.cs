/*
 * Builds the response message for the by-unique-identifier lookup. It is a WCF message contract
 * whose single body member holds one GetRequestModelByUniqueIdentifierQueryResultSetDataContract
 * rather than a list, plus an empty outer type in the main namespace. Neither type declares a
 * constructor, so both have the implicit public parameterless one and are filled by assigning
 * QueryResult.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// MessageContract - class <c>GetRequestModelByUniqueIdentifierResponseMessageGenerated</c>
	/// </summary>	
	[System.ServiceModel.MessageContractAttribute()]
	public partial class GetRequestModelByUniqueIdentifierResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// Stays null when no result is assigned, which readers must handle.
		/// </summary>
		private AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestModelByUniqueIdentifierQueryResultSetDataContract _queryResult;
		
		[global::System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		#region Properties
		/// <summary>
		/// Order=0 makes it the first body part of the message.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
		public AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestModelByUniqueIdentifierQueryResultSetDataContract QueryResult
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
	/// MessageContract - class <c>GetRequestModelByUniqueIdentifierResponseMessage</c>
	/// </summary>	
	[System.ServiceModel.MessageContractAttribute()]
	public partial class GetRequestModelByUniqueIdentifierResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetRequestModelByUniqueIdentifierResponseMessageGenerated
	{
	}
}
#pragma warning restore 1591
