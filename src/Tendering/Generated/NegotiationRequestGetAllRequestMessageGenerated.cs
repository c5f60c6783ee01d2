/*
 * Request message for fetching all negotiation requests, built as a WCF message contract on top of
 * RequestMessageDataContract. Its body carries one optional flag, GetAuditFields. It is
 * constructed either from an IRequestCaller or from a RequestMessageInfo, and each is handed
 * straight to the base class.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using ReferenceDataServices = Fenlalio.ReferenceData.Services.Contracts;
using CoreServices = Fenlalio.CommonLibrary.Services.Contracts;
using SharedServices = AlneDex.CommonBusiness.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract]
    public partial class NegotiationRequestGetAllRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
	{


        #region vars 

        private System.Nullable<bool> _getAuditFields;
        
            [NonSerialized()]
            private ExtensionDataObject _extensionDataField;
        #endregion

        /// <summary>
        /// Protected, so outside code must supply caller or request information, while subclasses
        /// can still chain to it.
        /// </summary>
        protected NegotiationRequestGetAllRequestMessageGenerated(): base()
        {
        }

        public NegotiationRequestGetAllRequestMessageGenerated(IRequestCaller reqCaller): base(reqCaller)
		{
		}

		public NegotiationRequestGetAllRequestMessageGenerated(RequestMessageInfo reqInfo): base(reqInfo)
		{
		}

        
        /// <summary>
        /// Three states; null means the caller never set the flag, and this class does not decide
        /// how null is treated.
        /// </summary>
        [MessageBodyMember]
		public System.Nullable<bool> GetAuditFields
        {
			get 
            {
				return _getAuditFields;
			}
			set
            {
				_getAuditFields = value;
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
    } 
} 
