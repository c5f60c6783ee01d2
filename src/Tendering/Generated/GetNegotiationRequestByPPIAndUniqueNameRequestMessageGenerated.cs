/*
 * Request message that looks up a negotiation request by two strings, PPI and UniqueName, each
 * sent as its own SOAP body part. The constructors forward their argument to
 * RequestMessageDataContract.
 */
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract]
	public class GetNegotiationRequestByPPIAndUniqueNameRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// The field name is the property name PPI with its first letter lowered. Both keys are
		/// plain strings, and neither is checked here.
		/// </summary>
		private string _pPI;
		private string _uniqueName;

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#region Constructors

		/// <summary>
		/// Protected, so outside the hierarchy an instance needs an IRequestCaller or a
		/// RequestMessageInfo.
		/// </summary>
		protected GetNegotiationRequestByPPIAndUniqueNameRequestMessageGenerated()
		{
		}

		public GetNegotiationRequestByPPIAndUniqueNameRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		public GetNegotiationRequestByPPIAndUniqueNameRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}

		#endregion

		#region Properties

		[MessageBodyMember]
		public string PPI
		{
			get { return _pPI; }
			set { _pPI = value; }
		}

		[MessageBodyMember]
		public string UniqueName
		{
			get { return _uniqueName; }
			set { _uniqueName = value; }
		}

		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

		#endregion
	}
} // End of Namespace
