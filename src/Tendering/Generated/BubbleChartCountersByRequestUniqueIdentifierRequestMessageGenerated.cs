/*
 * WCF message contract for the bubble chart counters request. The query parameters form the
 * message body, and the three constructors pass caller or request info straight to
 * RequestMessageDataContract. BubbleChartCountersByRequestUniqueIdentifierRequestMessage derives
 * from it and redeclares the same constructors, since C# constructors are not inherited.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[System.ServiceModel.MessageContractAttribute()]
	public partial class BubbleChartCountersByRequestUniqueIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		private BubbleChartCountersByRequestUniqueIdentifierQueryParametersDataContract _queryParameters;

		[global::System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Protected, so only derived types can build a message without caller or request info.
		/// </summary>
		protected BubbleChartCountersByRequestUniqueIdentifierRequestMessageGenerated() : base()
		{
		}

		public BubbleChartCountersByRequestUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		public BubbleChartCountersByRequestUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}

		/// <summary>
		/// The parameters object is a body member; nothing here requires it to be non-null.
		/// </summary>
		[global::System.ServiceModel.MessageBodyMemberAttribute()]
		public BubbleChartCountersByRequestUniqueIdentifierQueryParametersDataContract QueryParameters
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
