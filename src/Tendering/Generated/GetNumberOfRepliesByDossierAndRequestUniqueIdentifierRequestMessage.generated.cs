/*
 * Carries the reply-count request as a WCF message contract with two string body parts, the
 * dossier identifier and the request identifier. These are sent directly, not inside a
 * query-parameters object. The public constructors pass a request caller or request info on to the
 * base request type. ExtensionData has no body attribute and is not sent.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Utility;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    #region Request Message
    [MessageContract]
    public class GetNumberOfRepliesByDossierAndRequestUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Both identifier fields start null, and their setters do no validation, so a null or
        /// empty identifier reaches the message unchanged.
        /// </summary>
        private string _dossierUniqueIdentifier;
        private string _requestUniqueIdentifier;
        [NonSerialized] private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Protected, so only derived classes can build a message without caller or request info.
        /// </summary>
        protected GetNumberOfRepliesByDossierAndRequestUniqueIdentifierRequestMessageGenerated()
        {
        }
        
        public GetNumberOfRepliesByDossierAndRequestUniqueIdentifierRequestMessageGenerated( IRequestCaller reqCaller )
            : base( reqCaller )
        {
        }
        
        public GetNumberOfRepliesByDossierAndRequestUniqueIdentifierRequestMessageGenerated( RequestMessageInfo reqInfo )
            : base( reqInfo )
        {
        }



        [MessageBodyMember]
        public string DossierUniqueIdentifier 
        { 
            get { return _dossierUniqueIdentifier; }
            set{ _dossierUniqueIdentifier = value; }
        } 

        [MessageBodyMember]
        public string RequestUniqueIdentifier 
        { 
            get { return _requestUniqueIdentifier; }
            set{ _requestUniqueIdentifier = value; }
        } 

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
    #endregion
}
