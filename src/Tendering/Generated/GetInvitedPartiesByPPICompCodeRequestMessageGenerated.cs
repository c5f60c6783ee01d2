namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.SOA;

	/// <summary>
	/// Data Contract related to entity [alnedex_tendering_0].[GetInvitedPartiesByPPICompCodeQueryParameters].
	/// </summary>
	[MessageContract]
	public class GetInvitedPartiesByPPICompCodeRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// The whole parameter object travels as one message body member, unlike the by-PPI
		/// request, which puts each parameter in the body directly.
		/// </summary>
		private GetInvitedPartiesByPPICompCodeQueryParametersDataContract _queryParameters;


		/// <summary>
		/// Excluded from binary serialization; only the data contract round trip uses it.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
	    /// <summary>
	    /// Protected parameterless constructor leaves the instance for WCF to build while
	    /// deserializing; callers build requests through the IRequestCaller or RequestMessageInfo
	    /// constructors.
	    /// </summary>
	    protected GetInvitedPartiesByPPICompCodeRequestMessageGenerated() : base()
		{
		
		}
		
		public  GetInvitedPartiesByPPICompCodeRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		
		}
		
		public GetInvitedPartiesByPPICompCodeRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		
		}
		
		/// <summary>
		/// QueryParameters
		/// </summary>
		[MessageBodyMember]
		public GetInvitedPartiesByPPICompCodeQueryParametersDataContract QueryParameters
		{
			get { return _queryParameters; }
			set { _queryParameters = value; }
		}
		
		/// <summary>
		/// Gets or sets the extension data object.
		/// </summary>
		/// <value>The extension data object.</value>
		/// <returns>The extension data.</returns>
		/// <exception cref="T:System.ServiceModel.CommunicationException">There is an error in the structure of the
		/// <see cref="T:System.Runtime.Serialization.ExtensionDataObject"></see> class.</exception>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}
