/*
 * Carries the inputs for building the training session scheduler model as a WCF request. It has
 * the same five body parts as the bulk-action request: the initial search parameters and four
 * strings for the perspective, the logged user, the controller screen code and the controller init
 * action name. The public constructors only pass their argument to the library request base type,
 * so the caller sets each body property afterwards. Nothing checks or defaults these values, so an
 * unset string or parameter object is sent as null.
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
    public class InitTrainingSessionSchedulerModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        private TrainingSessionSearchQueryParametersDataContract _initialSearchParameters;
        private string _perpectiveName;
        private string _loggedUserCode;
        private string _controllerScreenCode;
        private string _controllerInitActionName;

        /// <summary>
        ///  Special constructor added for deserialization only
        /// </summary>
        protected InitTrainingSessionSchedulerModelRequestMessageGenerated()
        {
        }
        /// <summary>
        /// Constructor for calls made through a request caller; all setup lives in the base class,
        /// and no body property is filled in.
        /// </summary>
        public InitTrainingSessionSchedulerModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        /// <summary>
        /// Alternative constructor that takes a RequestMessageInfo; it also leaves every body
        /// property null.
        /// </summary>
        public InitTrainingSessionSchedulerModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public TrainingSessionSearchQueryParametersDataContract InitialSearchParameters
        {
          get { return _initialSearchParameters; }
          set { _initialSearchParameters = value; }
        }

        /// <summary>
        /// The body part name comes from the property name because no Name is set on
        /// MessageBodyMember, so this exact spelling is part of what sender and receiver must agree
        /// on.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string PerpectiveName
        {
          get { return _perpectiveName; }
          set { _perpectiveName = value; }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string LoggedUserCode
        {
          get { return _loggedUserCode; }
          set { _loggedUserCode = value; }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ControllerScreenCode
        {
          get { return _controllerScreenCode; }
          set { _controllerScreenCode = value; }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ControllerInitActionName
        {
          get { return _controllerInitActionName; }
          set { _controllerInitActionName = value; }
        }
      
        /// <summary>
        /// Stores whatever is assigned to the NonSerialized field; it is not a body part, because
        /// it carries no MessageBodyMember mark.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
          get { return _extensionDataField; }
          set { _extensionDataField = value; }
        }
    }
}
