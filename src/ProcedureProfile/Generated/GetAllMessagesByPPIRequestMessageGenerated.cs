/*
 * Request message for listing every message of one PPI. The PPI string is its only body part, and
 * caller details reach the base through a public constructor.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;

using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
	#region HISTORY
	/*
	 * THIS IS AN AUTOMATICALLY GENERATED FILE. PLEASE DO NOT CHANGE IT!
	 * 
	 * All modifications should be made in the following base class:
	 *   AlneDex.Services.Marketplace.Contracts.ProcedureProfile.GetAllMessagesByPPIRequestMessage
	 * 
	 * 
	 */
	#endregion
    
    [MessageContract]
    public class GetAllMessagesByPPIRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Null until assigned; no constructor takes or sets it.
        /// </summary>
        private string _pPI;
        
        /// <summary>
        /// Protected, leaving the two public constructors as the way for outside code to build the
        /// message.
        /// </summary>
        protected GetAllMessagesByPPIRequestMessageGenerated()
        {
        }
        
        public GetAllMessagesByPPIRequestMessageGenerated(IRequestCaller reqCaller) :
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Passes the request information unchanged to the base; PPI must be set separately.
        /// </summary>
        public GetAllMessagesByPPIRequestMessageGenerated(RequestMessageInfo reqInfo) :
                base(reqInfo)
        {
        }

        /// <summary>
        /// Sent as a plain string body part rather than inside a parameters contract.
        /// </summary>
        [MessageBodyMember]
		public string PPI
		{
			get { return _pPI;}
			set { _pPI = value;}
		}
		
		[NonSerialized]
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
