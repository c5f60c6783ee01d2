/*
 * Base for the reply-analysis attachment request. It is a message contract whose body carries
 * three strings, RequestIdentifier, BuyerPPI and SupplierAdress, plus a FileIds list, next to
 * RequestMessageDataContract's caller data. The derived request class forwards its constructors to
 * the two public ones here, which pass their argument to the base.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract]
	public class CheckIfReplyAnalysisHasAttachmentsAddedByBuyerRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
        /// <summary>
        /// Leaves all four body members null. It is reachable only from subclasses.
        /// </summary>
        protected CheckIfReplyAnalysisHasAttachmentsAddedByBuyerRequestMessageGenerated()
        {}

        public CheckIfReplyAnalysisHasAttachmentsAddedByBuyerRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        public CheckIfReplyAnalysisHasAttachmentsAddedByBuyerRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

		/// <summary>
		/// None of the body members is validated here, so each one goes out exactly as assigned.
		/// </summary>
		private string _requestIdentifier;

        [MessageBodyMember]
		public string RequestIdentifier
		{
			get
		    {
		        return _requestIdentifier;
		    }        
			set
		    {
		        _requestIdentifier = value;
		    }
		}

		/// <summary>
		/// A separate body part, unrelated to RequestIdentifier in this class.
		/// </summary>
		private string _buyerPPI;

        [MessageBodyMember]
		public string BuyerPPI
		{
			get
		    {
		        return _buyerPPI;
		    }        
			set
		    {
		        _buyerPPI = value;
		    }
		}

		/// <summary>
		/// Sent under the member name SupplierAdress as written; renaming it changes the message
		/// contract.
		/// </summary>
		private string _supplierAdress;

        [MessageBodyMember]
		public string SupplierAdress
		{
			get
		    {
		        return _supplierAdress;
		    }        
			set
		    {
		        _supplierAdress = value;
		    }
		}

		/// <summary>
		/// Starts null, and the setter stores whatever list is given, null included.
		/// </summary>
		private CustomListDataContract<String> _fileIds;

        [MessageBodyMember]
		public CustomListDataContract<String> FileIds
		{
			get
		    {
		        return _fileIds;
		    }        
			set
		    {
		        _fileIds = value;
		    }
		}
		
        /// <summary>
        /// Excluded from formatter-based serialization and not sent as a body member.
        /// </summary>
        [NonSerializedAttribute]
		private ExtensionDataObject _extensionDataField;
		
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
		
	}
}
