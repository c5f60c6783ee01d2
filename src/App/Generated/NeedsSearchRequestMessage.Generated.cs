/*
 * Wraps the needs search filter as the body of a WCF message contract, so the parameters object
 * travels as one body member next to whatever the request base type adds. The public constructors
 * pass a request caller or request info straight to the base.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System.Runtime.Serialization;


namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{	
	#region Request Messages Generated Class
    
	[MessageContract]
	public class NeedsSearchRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Protected, so outside code must supply a caller or request info.
		/// </summary>
		protected NeedsSearchRequestMessageGenerated() : base() { }
		
		public NeedsSearchRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

		public NeedsSearchRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }
		
				
		private NeedsSearchQueryParametersDataContract _queryParameters;

		
		[MessageBodyMember]
		public NeedsSearchQueryParametersDataContract QueryParameters {
			get{ return _queryParameters; }
			set { _queryParameters = value; }
		}
		
		#region IExtensibleDataObject Members

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

		#endregion
	}	
	
	#endregion
}
