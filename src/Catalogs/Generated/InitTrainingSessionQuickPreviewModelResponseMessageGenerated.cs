/*
 * Carries a training session and a training location back to the caller as two separate WCF
 * message body parts, on top of the library response base type. Both values are stored exactly as
 * assigned, with no checks or defaults, so either one arrives as null when the sender leaves it
 * unset. The ExtensionData property sits beside them but has no MessageBodyMember mark, so it is
 * not one of the body parts.
 */
#pragma warning disable CS0109 // Member does not hide an inherited member; new keyword is not required
// ReSharper disable All
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    using AlneDex.Services.Marketplace.Contracts.Catalogs;
    using System;
    using SOA = Fenlalio.CommonLibrary.SOA;
    using Services = Fenlalio.CommonLibrary.Services.Contracts;
    using Errors = Fenlalio.CommonLibrary.Errors;
    using ProxyTypes = Fenlalio.CommonLibrary.Core.ProxyTypes;


    [System.ServiceModel.MessageContractAttribute()]
    public class InitTrainingSessionQuickPreviewModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Marked NonSerialized so that serializers which honour that attribute skip this field;
        /// the only way to reach it is the ExtensionData property.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        private TrainingSessionDataContract _currentTrainingSession;
        private TrainingLocationDataContract _currentLocation;

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public TrainingSessionDataContract CurrentTrainingSession
        {
          get { return _currentTrainingSession; }
          set { _currentTrainingSession = value; }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public TrainingLocationDataContract CurrentLocation
        {
          get { return _currentLocation; }
          set { _currentLocation = value; }
        }
      
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
          get { return _extensionDataField; }
          set { _extensionDataField = value; }
        }
    }
}
