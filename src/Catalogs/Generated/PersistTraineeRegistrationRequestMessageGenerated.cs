/*
 * Request message contract for persisting a trainee registration along with the company and user
 * codes, each as its own body member. The IRequestCaller and RequestMessageInfo constructors
 * forward their argument to RequestMessageDataContract and set nothing else. The protected
 * parameterless constructor serves serialization and PersistTraineeRegistrationRequestMessage.
 * ExtensionData carries members the receiver does not recognise.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Common.Application;
    using Fenlalio.CommonLibrary.Common.ExceptionHandling;
    using Fenlalio.CommonLibrary.Common.Resource;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [MessageContractAttribute()]
    public partial class PersistTraineeRegistrationRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        private TraineeRegistrationDataContract _traineeRegistration;
        
        /// <summary>
        /// The company and user codes are plain strings with no validation here; null and empty
        /// values are sent unchanged.
        /// </summary>
        private string _companyCode;
        
        private string _userCode;
        
        [System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected so that outside code cannot build a request without caller or request info.
        /// </summary>
        protected PersistTraineeRegistrationRequestMessageGenerated()
        {
        }
        
        public PersistTraineeRegistrationRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Alternative to the caller-based overload that takes a RequestMessageInfo; both only
        /// delegate to the base.
        /// </summary>
        public PersistTraineeRegistrationRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        [MessageBodyMember()]
        public TraineeRegistrationDataContract TraineeRegistration
        {
            get
            {
                return _traineeRegistration;
            }
            set
            {
                _traineeRegistration = value;
            }
        }
        
        [MessageBodyMember()]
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
        
        [MessageBodyMember()]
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
        
        /// <summary>
        /// The deserializer sets this with unknown incoming members, so re-sending the message
        /// keeps them.
        /// </summary>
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
