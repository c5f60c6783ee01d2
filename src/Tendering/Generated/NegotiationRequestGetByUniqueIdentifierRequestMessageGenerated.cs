/*
 * Request message for fetching one negotiation request by its UniqueIdentifier string. It is a WCF
 * message contract whose body also has an optional GetAuditFields flag. The public constructors
 * pass an IRequestCaller or a RequestMessageInfo straight to RequestMessageDataContract, and the
 * protected parameterless one is available only to subclasses.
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
    public partial class NegotiationRequestGetByUniqueIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
	{


        #region vars 

        /// <summary>
        /// Passed on as given, with no trimming, case folding or null check in this class.
        /// </summary>
        private string _uniqueIdentifier;
        
        private System.Nullable<bool> _getAuditFields;
        
            [NonSerialized()]
            private ExtensionDataObject _extensionDataField;
        #endregion

        /// <summary>
        /// Protected, so code outside the hierarchy must use a constructor that takes caller or
        /// request information.
        /// </summary>
        protected NegotiationRequestGetByUniqueIdentifierRequestMessageGenerated(): base()
        {
        }

        public NegotiationRequestGetByUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller): base(reqCaller)
		{
		}

		public NegotiationRequestGetByUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo): base(reqInfo)
		{
		}

        
        [MessageBodyMember]
		public string UniqueIdentifier
        {
			get 
            {
				return _uniqueIdentifier;
			}
			set
            {
				_uniqueIdentifier = value;
			}
		}

        
        /// <summary>
        /// Optional flag with three states; null means the caller left it unset.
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
