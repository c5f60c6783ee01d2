/*
 * Wraps a training-session search request as a WCF message contract whose body carries the filter
 * record in QueryParameters. Both classes expose the same three constructors. Two public ones
 * forward an IRequestCaller or a RequestMessageInfo to RequestMessageDataContract, and a protected
 * parameterless one serves subclasses.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
	[MessageContract]
	public class TrainingSessionSearchRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// This constructor is protected, so outside code can only build the message through the
		/// forwarding constructors below. The subclass chains to it from its own protected
		/// constructor.
		/// </summary>
		protected TrainingSessionSearchRequestMessageGenerated()
		{
		}

		public TrainingSessionSearchRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {}

		public TrainingSessionSearchRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {}

		/// <summary>
		/// Sent as one element of the message body. None of the constructors set it, so it stays
		/// null until a caller assigns it.
		/// </summary>
		[MessageBodyMember()]
		public TrainingSessionSearchQueryParametersDataContract QueryParameters {get; set;}

		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}
namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
	[MessageContract]
	public class TrainingSessionSearchRequestMessage : AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.TrainingSessionSearchRequestMessageGenerated
	{
	
		protected TrainingSessionSearchRequestMessage() : base() {}

		public TrainingSessionSearchRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {}

		public TrainingSessionSearchRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {}
	}
}
