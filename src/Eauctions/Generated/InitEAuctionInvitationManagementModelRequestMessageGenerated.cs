/*
 * Defines the request body that initializes an e-auction invitation management model. It sends
 * five SOAP body members: the starting search parameters, a perspective name, the logged user
 * code, and the controller screen code and init action name. Every accessor stores and returns its
 * field unchanged, and RequestMessageDataContract keeps the caller context through the forwarded
 * constructors.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Marketplace.Contracts.Eauctions;

namespace AlneDex.Services.Marketplace.Contracts.Eauctions.Generated
{
    [MessageContract]
    public class InitEAuctionInvitationManagementModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Constructors

        /// <summary>
        /// Only subclasses may call the parameterless form; public construction needs an
        /// IRequestCaller or a RequestMessageInfo.
        /// </summary>
        protected InitEAuctionInvitationManagementModelRequestMessageGenerated() { }
        public InitEAuctionInvitationManagementModelRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
        public InitEAuctionInvitationManagementModelRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }
        #endregion // Constructors

        #region Fields
        /// <summary>The InitialSearchParameters service method parameter of type AlneDex.Services.Marketplace.Contracts.Eauctions.EAuctionInvitationIndexedSearchQueryParametersDataContract.</summary>
        private EAuctionInvitationIndexedSearchQueryParametersDataContract _initialSearchParameters;
        /// <summary>
        /// InitialSearchParameters is a nested data contract sent whole inside the body. If it is
        /// left unset, it goes out as null.
        /// </summary>
        [MessageBodyMember]
        public EAuctionInvitationIndexedSearchQueryParametersDataContract InitialSearchParameters
        {
            get { return _initialSearchParameters; }
            set { _initialSearchParameters = value; }
        }
        /// <summary>The PerpectiveName service method parameter of type string.</summary>
        private string _perpectiveName;
        /// <summary>
        /// PerpectiveName keeps its spelling on the wire because the body element takes the
        /// property name. Renaming the property changes the contract.
        /// </summary>
        [MessageBodyMember]
        public string PerpectiveName
        {
            get { return _perpectiveName; }
            set { _perpectiveName = value; }
        }
        /// <summary>The LoggedUserCode service method parameter of type string.</summary>
        private string _loggedUserCode;
        [MessageBodyMember]
        public string LoggedUserCode
        {
            get { return _loggedUserCode; }
            set { _loggedUserCode = value; }
        }
        /// <summary>The ControllerScreenCode service method parameter of type string.</summary>
        private string _controllerScreenCode;
        /// <summary>
        /// ControllerScreenCode and ControllerInitActionName travel as two free strings, and no
        /// check ties them to each other or to LoggedUserCode.
        /// </summary>
        [MessageBodyMember]
        public string ControllerScreenCode
        {
            get { return _controllerScreenCode; }
            set { _controllerScreenCode = value; }
        }
        /// <summary>The ControllerInitActionName service method parameter of type string.</summary>
        private string _controllerInitActionName;
        [MessageBodyMember]
        public string ControllerInitActionName
        {
            get { return _controllerInitActionName; }
            set { _controllerInitActionName = value; }
        }
        
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion // Fields

    }
}
