/*
 * Base for the procedure-reply amendment request. It is a message contract carrying one string
 * body part, ReplyUniqueIdentifier, next to RequestMessageDataContract's caller data. The public
 * constructors only forward their argument, and the derived request class uses them.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract]
	public class CheckIfProcedureReplyIsInvalidByAmendmentRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
        /// <summary>
        /// Initialises nothing, so ReplyUniqueIdentifier starts null. It is reachable only from
        /// subclasses.
        /// </summary>
        protected CheckIfProcedureReplyIsInvalidByAmendmentRequestMessageGenerated()
        {}

        public CheckIfProcedureReplyIsInvalidByAmendmentRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        public CheckIfProcedureReplyIsInvalidByAmendmentRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

		/// <summary>
		/// Passed through without checks; empty or null values reach the service unchanged.
		/// </summary>
		private string _replyUniqueIdentifier;

        [MessageBodyMember]
		public string ReplyUniqueIdentifier
		{
			get
		    {
		        return _replyUniqueIdentifier;
		    }        
			set
		    {
		        _replyUniqueIdentifier = value;
		    }
		}
		
        /// <summary>
        /// Excluded from formatter-based serialization by NonSerialized, and not part of the
        /// message body.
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
