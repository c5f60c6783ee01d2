/*
 * Carries the inputs for building the training session scheduler bulk-action model as one WCF
 * request: the initial search parameters plus four strings for the perspective, the logged user,
 * the controller screen code and the controller init action name. A caller creates the message
 * with one of the two public constructors, which only hand their argument to the library request
 * base type, and then sets the body properties. No property is validated or given a default, so
 * each body part stays null until it is assigned.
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
    public class InitTrainingSessionSchedulerBulkActionModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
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
        protected InitTrainingSessionSchedulerBulkActionModelRequestMessageGenerated()
        {
        }
        /// <summary>
        /// Used when making a call through a request caller; the base constructor does all of the
        /// setup, and every body property is still null afterwards.
        /// </summary>
        public InitTrainingSessionSchedulerBulkActionModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        /// <summary>
        /// Builds the message from an existing RequestMessageInfo instead of a caller; it fills in
        /// no body property either.
        /// </summary>
        public InitTrainingSessionSchedulerBulkActionModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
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
        /// MessageBodyMember is given no Name, so the property name, spelling included, becomes the
        /// body part name; renaming it changes the message that both ends must agree on.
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
        /// A plain get and set over the NonSerialized field; it has no MessageBodyMember mark, so
        /// it is not sent as a body part.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
          get { return _extensionDataField; }
          set { _extensionDataField = value; }
        }
    }
}
