/*
 * Base for the amendment response. It is a message contract whose body holds one bool,
 * IsInvalidByAmendment, together with ResponseMessageDataContract's members.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract]
	public class CheckIfProcedureReplyIsInvalidByAmendmentResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// A plain bool, so a response built and never assigned reports false.
		/// </summary>
		private bool _isInvalidByAmendment;

        [MessageBodyMember]
		public bool IsInvalidByAmendment
		{
			get
		    {
		        return _isInvalidByAmendment;
		    }        
			set
		    {
		        _isInvalidByAmendment = value;
		    }
		}
		
        /// <summary>
        /// Not a body member and left out of formatter-based serialization.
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
