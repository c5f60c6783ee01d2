using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
	/// <summary>
	/// The concrete implementation class for a ReceivedMessagesSearchRequestMessageGenerated object.
	/// </summary>
	[MessageContract()]
	public class ReceivedMessagesSearchRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
	{
		#pragma warning disable 219
		#pragma warning disable 414
        /// <summary>
        /// Message contracts are not serialized through IExtensibleDataObject. This field only
        /// matters if the type is serialized in some other way.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// The whole parameter object is one body member. A null value is sent as an empty element
        /// and is not rejected here.
        /// </summary>
        private ReceivedMessagesSearchQueryParametersDataContract _queryParameters;
		#pragma warning restore 219
		#pragma warning restore 414

		/// <summary>
		/// Gets or sets the 'QueryParameters' field for the ReceivedMessagesSearchRequestMessage entity.
		/// </summary>
		[MessageBodyMember()]
		public ReceivedMessagesSearchQueryParametersDataContract QueryParameters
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
		protected ReceivedMessagesSearchRequestMessageGenerated() {  }

		/// <summary>
		/// Constructor with request caller.
		/// </summary>
		public ReceivedMessagesSearchRequestMessageGenerated(IRequestCaller reqCaller): base(reqCaller) {  }


		/// <summary>
		/// Constructor with the RequestMessageInfo instance.
		/// </summary>
		public ReceivedMessagesSearchRequestMessageGenerated(RequestMessageInfo reqInfo): base(reqInfo) {  }
	}
}
