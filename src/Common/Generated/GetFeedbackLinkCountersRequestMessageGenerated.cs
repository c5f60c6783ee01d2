/*
 * Base of the request for feedback link counters. Its body members are UserCode, CompanyCode, a
 * list of int counter types and two independent flags, IsBuyer and IsSupplier. Nothing checks how
 * these combine, so both flags may be true or both false, and the codes may be null. Constructors
 * only forward to RequestMessageDataContract.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Common.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Common.Generated
{
    [MessageContract]
    public class GetFeedbackLinkCountersRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Protected, so code outside the hierarchy must supply a caller or request info.
        /// </summary>
        protected GetFeedbackLinkCountersRequestMessageGenerated()
        {
            
        }

        public GetFeedbackLinkCountersRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
            
        }

        public GetFeedbackLinkCountersRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
            
        }
        
        private string _userCode;
		private string _companyCode;
		/// <summary>
		/// Plain bools default to false, so a request that sets neither flag sends IsBuyer false
		/// and IsSupplier false.
		/// </summary>
		private bool _isBuyer;
		/// <summary>
		/// The integers are sent as given; CounterTypeList is null unless assigned, which differs
		/// from an empty list.
		/// </summary>
		private CustomListDataContract<int> _counterTypeList;
		private bool _isSupplier;

        [MessageBodyMember]
        public string UserCode
        {
            get
            {
                return _userCode;
            }
            set
            {
                _userCode = value;
            }
        }

        [MessageBodyMember]
        public string CompanyCode
        {
            get
            {
                return _companyCode;
            }
            set
            {
                _companyCode = value;
            }
        }

        [MessageBodyMember]
        public bool IsBuyer
        {
            get
            {
                return _isBuyer;
            }
            set
            {
                _isBuyer = value;
            }
        }

        [MessageBodyMember]
        public CustomListDataContract<int> CounterTypeList
        {
            get
            {
                return _counterTypeList;
            }
            set
            {
                _counterTypeList = value;
            }
        }

        [MessageBodyMember]
        public bool IsSupplier
        {
            get
            {
                return _isSupplier;
            }
            set
            {
                _isSupplier = value;
            }
        }

        /// <summary>
        /// ExtensionData has no [MessageBodyMember], so it is left out of the body.
        /// </summary>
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
