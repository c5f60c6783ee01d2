/*
 * Defines the request message for a business library search, whose body has a single part,
 * QueryParameters. The public constructors pass an IRequestCaller or a RequestMessageInfo straight
 * to the RequestMessageDataContract base. The subclass in the parent namespace only forwards the
 * three constructors.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;

using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
	[System.ServiceModel.MessageContractAttribute()]
	public class BusinessLibrarySearchRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		private BusinessLibrarySearchQueryParametersDataContract _queryParameters;
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Protected, so code outside the class hierarchy must build the message from an
		/// IRequestCaller or a RequestMessageInfo.
		/// </summary>
		protected BusinessLibrarySearchRequestMessageGenerated()
		{
		}

		public BusinessLibrarySearchRequestMessageGenerated(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}

		public BusinessLibrarySearchRequestMessageGenerated(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}

		/// <summary>
		/// QueryParameters is the only body member. ExtensionData has no message attribute and is
		/// not part of the message.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public BusinessLibrarySearchQueryParametersDataContract QueryParameters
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
	
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
	/// <summary>
	/// Repeats each base constructor with the same access, because C# constructors are not
	/// inherited.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute()]
	public class BusinessLibrarySearchRequestMessage: AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.BusinessLibrarySearchRequestMessageGenerated
	{
		protected BusinessLibrarySearchRequestMessage()
			:base()
		{
		}
		
		public BusinessLibrarySearchRequestMessage(IRequestCaller reqCaller)
			: base(reqCaller)
		{	
		}
		
		public BusinessLibrarySearchRequestMessage(RequestMessageInfo reqInfo) 
			: base(reqInfo)
		{
		}
 	}
	
}	
