using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
	/// <summary>
	/// The concrete implementation class for a ReceivedMessagesSearchSupplierRequestMessageGenerated object.
	/// </summary>
	[MessageContract()]
	public class ReceivedMessagesSearchSupplierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
	{
		#pragma warning disable 219
		#pragma warning disable 414
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// These are supplier-variant parameters. A null value is sent as-is, because this contract
        /// does no validation.
        /// </summary>
        private ReceivedMessagesSearchSupplierQueryParametersDataContract _queryParameters;
		#pragma warning restore 219
		#pragma warning restore 414

		/// <summary>
		/// Gets or sets the 'QueryParameters' field for the ReceivedMessagesSearchSupplierRequestMessage entity.
		/// </summary>
		[MessageBodyMember()]
		public ReceivedMessagesSearchSupplierQueryParametersDataContract QueryParameters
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

		public ExtensionDataObject ExtensionData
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

		/// <summary>
		/// Default constructor.
		/// </summary>
		protected ReceivedMessagesSearchSupplierRequestMessageGenerated() {  }

		/// <summary>
		/// Constructor with request caller.
		/// </summary>
		public ReceivedMessagesSearchSupplierRequestMessageGenerated(IRequestCaller reqCaller): base(reqCaller) {  }


		/// <summary>
		/// Constructor with the RequestMessageInfo instance.
		/// </summary>
		public ReceivedMessagesSearchSupplierRequestMessageGenerated(RequestMessageInfo reqInfo): base(reqInfo) {  }
	}
}
