/*
 * Request message for fetching one negotiation request by numeric id. It is a WCF message contract
 * whose body holds the Id and an optional GetAuditFields flag. The two public constructors only
 * forward an IRequestCaller or a RequestMessageInfo to RequestMessageDataContract, and the body
 * values are set afterwards through the properties.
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
    public partial class NegotiationRequestGetByIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
	{


        #region vars 

        /// <summary>
        /// Defaults to 0 when never assigned; nothing here rejects 0 or negative ids.
        /// </summary>
        private long _id;
        
        private System.Nullable<bool> _getAuditFields;
        
            [NonSerialized()]
            private ExtensionDataObject _extensionDataField;
        #endregion

        /// <summary>
        /// Protected, so outside callers must supply caller or request information.
        /// </summary>
        protected NegotiationRequestGetByIdRequestMessageGenerated(): base()
        {
        }

        public NegotiationRequestGetByIdRequestMessageGenerated(IRequestCaller reqCaller): base(reqCaller)
		{
		}

		public NegotiationRequestGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo): base(reqInfo)
		{
		}

        
        [MessageBodyMember]
		public long Id
        {
			get 
            {
				return _id;
			}
			set
            {
				_id = value;
			}
		}

        
        /// <summary>
        /// Null, true or false; null means not set by the caller.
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
