namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
	namespace Generated
	{
		/// <summary>
		/// SPGR Integration Item GetById Message.
		/// </summary>
		[System.ServiceModel.MessageContract()]
		public class SPGRIntegrationItemGetByIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
		{	
			#region Fields
			/// <summary>
			/// Id is a non-nullable long, so an item request that never sets it is sent with the
			/// value 0.
			/// </summary>
			private long _id;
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
			protected SPGRIntegrationItemGetByIdRequestMessageGenerated() : 
					base()
			{
			}
			
			/// <summary>
			/// Public constructor of the SPGR Integration Item GetById Message.
			/// </summary>
			/// <param name="reqCaller">Data of the caller.</param>
			public SPGRIntegrationItemGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
					base(reqCaller)
			{
			}
			
			/// <summary>
			/// Public constructor of the SPGR Integration Item GetById Message.
			/// </summary>
			/// <param name="reqInfo">Request's info.</param>
			public SPGRIntegrationItemGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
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
				// Holds members that this version of the item request does not declare, so that
				// they are written back unchanged on a round trip.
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
	/// SPGR Integration Item GetById Message.
	/// </summary>
	[System.ServiceModel.MessageContract()]
	public class SPGRIntegrationItemGetByIdRequestMessage : AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated.SPGRIntegrationItemGetByIdRequestMessageGenerated 
	{
		#region Constructors
		/// <summary>
		/// Protected parameterless constructor.
		/// </summary>
		protected SPGRIntegrationItemGetByIdRequestMessage() : 
				base()
		{
		}
		
		/// <summary>
		/// Public constructor of the SPGR Integration Item GetById Message.
		/// </summary>
		/// <param name="reqCaller">Data of the caller.</param>
		public SPGRIntegrationItemGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		/// <summary>
		/// Public constructor of the SPGR Integration Item GetById Message.
		/// </summary>
		/// <param name="reqInfo">Request's info.</param>
		public SPGRIntegrationItemGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
		#endregion
	}
}
