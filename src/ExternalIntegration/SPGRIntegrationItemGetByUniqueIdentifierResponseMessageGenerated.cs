namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
	namespace Generated
	{
		/// <summary>
		/// SPGR Integration Item GetByUniqueIdentifier Response Message..
		/// </summary>
		[System.ServiceModel.MessageContract()]
		public class SPGRIntegrationItemGetByUniqueIdentifierResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
		{
			#region Fields
			/// <summary>
			/// Null when nothing is assigned, whether because no item matched or because no value
			/// was set; callers should check for null before reading it.
			/// </summary>
			private AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SPGRIntegrationItemDataContract _queryResult;
			/// <summary>
			/// NonSerialized keeps the unknown-member bag out of binary serialization of the
			/// response.
			/// </summary>
			[System.NonSerialized()]
			private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
			#endregion
			
			#region Public Properties
			/// <summary>
			/// QueryResult attribute.
      	    /// </summary>
      	    [System.ServiceModel.MessageBodyMemberAttribute()]
			public AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SPGRIntegrationItemDataContract QueryResult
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
      /// Wrapper members from which code generated based.
      /// </summary>
      public System.Runtime.Serialization.ExtensionDataObject ExtensionData
			{
				// Keeps members that this version of the contract does not know, so that they
				// survive a round trip through this response.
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
			
			#region Constructors
			/// <summary>
      /// Default constructor of SPGR Integration Item GetByUniqueIdentifier Response Message.
      /// </summary>
      public SPGRIntegrationItemGetByUniqueIdentifierResponseMessageGenerated() : 
					base()
			{
			}
			#endregion
		}
	}
	/// <summary>
	/// SPGR Integration Item GetByUniqueIdentifier Response Message..
	/// </summary>
	[System.ServiceModel.MessageContract()]
	public class SPGRIntegrationItemGetByUniqueIdentifierResponseMessage : AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated.SPGRIntegrationItemGetByUniqueIdentifierResponseMessageGenerated 
	{
		#region Constructors
		/// <summary>
      /// Default constructor of SPGR Integration Item GetByUniqueIdentifier Response Message.
      /// </summary>
      public SPGRIntegrationItemGetByUniqueIdentifierResponseMessage() : 
				base()
		{
		}
		#endregion
	}
}
