namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
	namespace Generated
	{
		/// <summary>
		/// SPGR Integration Item GetByUniqueIdentifier Message.
		/// </summary>
		[System.ServiceModel.MessageContract()]
		public class SPGRIntegrationItemGetByUniqueIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
		{	
			#region Fields
			/// <summary>
			/// The lookup key here is a string rather than the numeric Id, so null and empty are
			/// both possible values; nothing in this class checks for either.
			/// </summary>
			private string _uniqueIdentifier;
			/// <summary>
			/// Nullable so that a caller can leave the flag unset; null is a third state, distinct
			/// from false, and what it means is decided by the service.
			/// </summary>
			private bool? _getAuditFields;
			/// <summary>
			/// NonSerialized keeps the unknown-member bag out of binary serialization of this
			/// request.
			/// </summary>
			[System.NonSerialized()]
			private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
			#endregion
			
			#region Constructors
			/// <summary>
			/// Protected parameterless constructor.
			/// </summary>
			protected SPGRIntegrationItemGetByUniqueIdentifierRequestMessageGenerated() : 
					base()
			{
			}
			
			/// <summary>
			/// Public constructor of the SPGR Integration Item GetByUniqueIdentifier Message.
			/// </summary>
			/// <param name="reqCaller">Data of the caller.</param>
			public SPGRIntegrationItemGetByUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
					base(reqCaller)
			{
			}
			
			/// <summary>
			/// Public constructor of the SPGR Integration Item GetByUniqueIdentifier Message.
			/// </summary>
			/// <param name="reqInfo">Request's info.</param>
			public SPGRIntegrationItemGetByUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
					base(reqInfo)
			{
			}
			#endregion
			
			#region Public Properties
			/// <summary>
			/// UniqueIdentifier attribute.
			/// </summary>
			[System.ServiceModel.MessageBodyMemberAttribute()]
			public string UniqueIdentifier
			{
				get
				{
					return this._uniqueIdentifier;
				}
				set
				{
					this._uniqueIdentifier = value;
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
				// Holds members that this version of the request does not declare, so that they
				// are written back unchanged when the message is forwarded.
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
	/// SPGR Integration Item GetByUniqueIdentifier Message.
	/// </summary>
	[System.ServiceModel.MessageContract()]
	public class SPGRIntegrationItemGetByUniqueIdentifierRequestMessage : AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated.SPGRIntegrationItemGetByUniqueIdentifierRequestMessageGenerated 
	{
		#region Constructors
		/// <summary>
		/// Protected parameterless constructor.
		/// </summary>
		protected SPGRIntegrationItemGetByUniqueIdentifierRequestMessage() : 
				base()
		{
		}
		
		/// <summary>
		/// Public constructor of the SPGR Integration Item GetByUniqueIdentifier Message.
		/// </summary>
		/// <param name="reqCaller">Data of the caller.</param>
		public SPGRIntegrationItemGetByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		/// <summary>
		/// Public constructor of the SPGR Integration Item GetByUniqueIdentifier Message.
		/// </summary>
		/// <param name="reqInfo">Request's info.</param>
		public SPGRIntegrationItemGetByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
		#endregion
	}
}
