/*
 * Request message that asks for one reply analysis by its unique identifier. A caller creates it
 * through one of the public constructors, which pass the caller or the request info to the base
 * request class. The caller then sets UniqueIdentifier and, if wanted, GetAuditFields. Both travel
 * as body members.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;


    [System.ServiceModel.MessageContractAttribute()]
    public class ReplyAnalysisGetByUniqueIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {

        private string _uniqueIdentifier;

        /// <summary>
        /// Nullable, so a caller can leave it unset (null) as well as choose true or false.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;

        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside code must pass a caller or request info; the derived request class
        /// chains to it.
        /// </summary>
        protected ReplyAnalysisGetByUniqueIdentifierRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Neither field is set here, so UniqueIdentifier and GetAuditFields both start null.
        /// </summary>
        public ReplyAnalysisGetByUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) :
                base(reqCaller)
        {
        }

        public ReplyAnalysisGetByUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) :
                base(reqInfo)
        {
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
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

        [System.ServiceModel.MessageBodyMemberAttribute()]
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

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
