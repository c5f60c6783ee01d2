/*
 * Response message contract for the trainee-registration persist call, returning one
 * TraineeRegistration body member. ExtensionData keeps unrecognised members across a round trip.
 * PersistTraineeRegistrationResponseMessage derives from it without changes.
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
    public partial class PersistTraineeRegistrationResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        private TraineeRegistrationDataContract _traineeRegistration;
        
        [System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Uses the same TraineeRegistrationDataContract type as the request body. The accessors
        /// pass the reference through without copying or checking it, and it stays null unless set.
        /// </summary>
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
