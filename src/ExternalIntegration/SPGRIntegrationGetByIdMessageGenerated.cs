namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
	namespace Generated
	{
		/// <summary>
		/// SPGR Integration GetById Message.
		/// </summary>
		[System.ServiceModel.MessageContract()]
		public class SPGRIntegrationGetByIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
		{	
			#region Fields
			/// <summary>
			/// Id is a non-nullable long, so a request built without setting it is sent with the
			/// value 0 rather than being left out of the message.
			/// </summary>
			private long _id;
			/// <summary>
			/// Nullable so that a caller can leave the flag unset; null is a third state, distinct
			/// from false, and what it means is decided by the service.
			/// </summary>
			private bool? _getAuditFields;
			/// <summary>
			/// NonSerialized keeps the unknown-member bag out of binary serialization, since this
			/// type is also marked for serialization through its base contract.
			/// </summary>
			[System.NonSerialized()]
			private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
			#endregion
			
			#region Constructors
			/// <summary>
			/// Protected parameterless constructor.
			/// </summary>
			protected SPGRIntegrationGetByIdRequestMessageGenerated() : 
					base()
			{
			}
			
			/// <summary>
			/// Public constructor of the SPGR Integration GetById Message.
			/// </summary>
			/// <param name="reqCaller">Data of the caller.</param>
			public SPGRIntegrationGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
					base(reqCaller)
			{
			}
			
			/// <summary>
			/// Public constructor of the SPGR Integration GetById Message.
			/// </summary>
			/// <param name="reqInfo">Request's info.</param>
			public SPGRIntegrationGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
					base(reqInfo)
			{
			}
			#endregion
			
			#region Public Properties
			/// <summary>
			/// ID attribute.
			/// </summary>
			[System.ServiceModel.MessageBodyMemberAttribute()]
			public long Id
			{
				get
				{
					return this._id;
				}
				set
				{
					this._id = value;
				}
			}
			/// <summary>
			/// GetAuditFields attribute.
			/// </summary>
			[System.ServiceModel.MessageBodyMemberAttribute()]
			public bool? GetAuditFields
			{
				get
				{
					return this._getAuditFields;
				}
				set
				{
					this._getAuditFields = value;
				}
			}
			
			/// <summary>
      /// Wrapper members from which code generated based.
      /// </summary>
      public System.Runtime.Serialization.ExtensionDataObject ExtensionData
			{
				// Holds members received from a newer version of the contract that this type does
				// not declare, so that they are written back unchanged when the message is sent
				// on.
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
	/// <summary>
	/// SPGR Integration GetById Message.
	/// </summary>
	[System.ServiceModel.MessageContract()]
	public class SPGRIntegrationGetByIdRequestMessage : AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated.SPGRIntegrationGetByIdRequestMessageGenerated 
	{
		#region Constructors
		/// <summary>
		/// Protected parameterless constructor.
		/// </summary>
		protected SPGRIntegrationGetByIdRequestMessage() : 
				base()
		{
		}
		
		/// <summary>
		/// Public constructor of the SPGR Integration GetById Message.
		/// </summary>
		/// <param name="reqCaller">Data of the caller.</param>
		public SPGRIntegrationGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		/// <summary>
		/// Public constructor of the SPGR Integration GetById Message.
		/// </summary>
		/// <param name="reqInfo">Request's info.</param>
		public SPGRIntegrationGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
		#endregion
	}
}
