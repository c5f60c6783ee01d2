/*
 * Base for the attachment-check response. It is a message contract with one bool body part,
 * AlreadyHasBuyerAttachments, plus ResponseMessageDataContract's members.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract]
	public class CheckIfReplyAnalysisHasAttachmentsAddedByBuyerResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// A plain bool, so a response that is never assigned reports false.
		/// </summary>
		private bool _alreadyHasBuyerAttachments;

        [MessageBodyMember]
		public bool AlreadyHasBuyerAttachments
		{
			get
		    {
		        return _alreadyHasBuyerAttachments;
		    }        
			set
		    {
		        _alreadyHasBuyerAttachments = value;
		    }
		}
		
        /// <summary>
        /// Not a body member, and skipped by formatter-based serialization.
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
