namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{


	using AlneDex.Services.Marketplace.Contracts.App;
	using Fenlalio.CommonLibrary.SOA;
	using System.Runtime.Serialization;
	using System.ServiceModel;


	/// <summary>
	/// Auto generated Wcf message.
	/// </summary>
	[MessageContract()]
	public partial  class DeleteAcquisitionsRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject 
	{
		/// <summary>
		/// All delete criteria travel inside one body element instead of separate message members.
		/// Fields can then be added to the data contract, with its extension data, without changing
		/// the message shape.
		/// </summary>
		private DeleteAcquisitionsQueryParametersDataContract _queryParameters;

		/// <summary>
		/// This member binds to SOAP body element.
		/// </summary>
		[MessageBodyMember()]
		public DeleteAcquisitionsQueryParametersDataContract QueryParameters
		{
			get
			{
				return _queryParameters;
			}
			set
			{
				_queryParameters = value;
			}
		}

		/// <summary>
		/// Default ctor.
		/// </summary>
		protected DeleteAcquisitionsRequestMessageGenerated(): base()
		{
		}

		/// <summary>
		/// Ctor. Sets requester information.
		/// </summary>
		public DeleteAcquisitionsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller): base(reqCaller)
		{
		}

		/// <summary>
		/// Ctor. Sets requester information.
		/// </summary>
		public DeleteAcquisitionsRequestMessageGenerated(RequestMessageInfo reqInfo): base(reqInfo)
		{
		}

		/// <summary>
		/// This field sits outside Serializable copies of the message in the same way as the other
		/// message contracts.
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
