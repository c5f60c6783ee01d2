namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{


	using AlneDex.Services.Marketplace.Contracts.App;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Services.Contracts.Common;
	using System.Runtime.Serialization;
	using System.ServiceModel;


	/// <summary>
	/// Auto generated Wcf message.
	/// </summary>
	[MessageContract()]
	public partial  class DeleteAllAcquisitonsNeedsRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject 
	{
		/// <summary>
		/// AppId is a plain long body member, and message contracts do not enforce presence the way
		/// IsRequired does. A missing element therefore arrives as 0.
		/// </summary>
		private long _appId;
		/// <summary>
		/// Type is a reference body member and may arrive null. Anyone reading it must handle a
		/// missing value.
		/// </summary>
		private TypeLOVDataContract _type;

		/// <summary>
		/// This member binds to SOAP body element.
		/// </summary>
		[MessageBodyMember()]
		public long AppId
		{
			get
			{
				return _appId;
			}
			set
			{
				_appId = value;
			}
		}

		/// <summary>
		/// This member binds to SOAP body element.
		/// </summary>
		[MessageBodyMember()]
		public TypeLOVDataContract Type
		{
			get
			{
				return _type;
			}
			set
			{
				_type = value;
			}
		}

		/// <summary>
		/// Default ctor.
		/// </summary>
		protected DeleteAllAcquisitonsNeedsRequestMessageGenerated(): base()
		{
		}

		/// <summary>
		/// Ctor. Sets requester information.
		/// </summary>
		public DeleteAllAcquisitonsNeedsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller): base(reqCaller)
		{
		}

		/// <summary>
		/// Ctor. Sets requester information.
		/// </summary>
		public DeleteAllAcquisitonsNeedsRequestMessageGenerated(RequestMessageInfo reqInfo): base(reqInfo)
		{
		}

		/// <summary>
		/// This field is excluded from Serializable serialization, as in the other messages.
		/// </summary>
		[System.NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return _extensionDataField;
			}
			set
			{
				_extensionDataField = value;
			}
		}
	}
}
