/*
 * Request message for the needs total-rows query. The count filter is its one body member, and the
 * public constructors forward a request caller or request info to the request base type unchanged.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System.Runtime.Serialization;


namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{	
	#region Request Messages Generated Class
    
	[MessageContract]
	public class NeedsSearchTotalRowsRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Protected parameterless constructor, so only derived types can build the message without
		/// a caller or request info.
		/// </summary>
		protected NeedsSearchTotalRowsRequestMessageGenerated() : base() { }
		
		public NeedsSearchTotalRowsRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

		public NeedsSearchTotalRowsRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }
		
				
		private NeedsSearchTotalRowsQueryParametersDataContract _queryParameters;

		
		[MessageBodyMember]
		public NeedsSearchTotalRowsQueryParametersDataContract QueryParameters {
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
