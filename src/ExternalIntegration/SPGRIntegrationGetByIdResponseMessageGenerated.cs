namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
	namespace Generated
	{
		/// <summary>
		/// SPGR Integration GetById Response Message..
		/// </summary>
		[System.ServiceModel.MessageContract()]
		public class SPGRIntegrationGetByIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
		{
			#region Fields
			/// <summary>
			/// Null when nothing is assigned; callers should check for null before reading members
			/// of the result.
			/// </summary>
			private AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SPGRIntegrationDataContract _queryResult;
			/// <summary>
			/// NonSerialized keeps the unknown-member bag out of binary serialization of the
			/// message.
			/// </summary>
			[System.NonSerialized()]
			private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
			#endregion
			
			#region Public Properties
			/// <summary>
			/// QueryResult attribute.
      	    /// </summary>
      	    [System.ServiceModel.MessageBodyMemberAttribute()]
			public AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SPGRIntegrationDataContract QueryResult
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
				// survive a round trip through this message.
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
      /// Default constructor of SPGR Integration GetById Response Message.
      /// </summary>
      public SPGRIntegrationGetByIdResponseMessageGenerated() : 
					base()
			{
			}
			#endregion
		}
	}
	/// <summary>
	/// SPGR Integration GetById Response Message..
	/// </summary>
	[System.ServiceModel.MessageContract()]
	public class SPGRIntegrationGetByIdResponseMessage : AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated.SPGRIntegrationGetByIdResponseMessageGenerated 
	{
		#region Constructors
		/// <summary>
      /// Default constructor of SPGR Integration GetById Response Message.
      /// </summary>
      public SPGRIntegrationGetByIdResponseMessage() : 
				base()
		{
		}
		#endregion
	}
}
