namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	using System;
	using System.ServiceModel;
	using System.Runtime.Serialization;
	
	[System.ServiceModel.MessageContractAttribute()]
	public partial class ComparativeEvaluationGetByIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		#region constructors
		#endregion
		
		#region members
		/// <summary>
		/// Null when the message carries no evaluation. Check for null before use.
		/// </summary>
		private ComparativeEvaluationDataContract _queryResult;
		#endregion
		
		#region fields
		/// <summary>
		/// Excluded from binary serialization.
		/// </summary>
		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		#endregion
		
		#region properties
		[MessageBodyMemberAttribute()]
		public ComparativeEvaluationDataContract QueryResult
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
		/// An instance that stores the extra data members we received from the deserialization process.<br/> All extensions must have attributes of at least (at the moment) with: <code>[XmlRootAttribute(Namespace =
		/// "http://www.alnedex.pt/AlneDexUtilityDataContracts")]</code>
		/// </summary>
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
