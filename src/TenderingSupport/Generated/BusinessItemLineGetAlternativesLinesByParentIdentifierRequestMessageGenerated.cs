using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    [MessageContract]
    public partial class BusinessItemLineGetAlternativesLinesByParentIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        protected BusinessItemLineGetAlternativesLinesByParentIdentifierRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Constructor that should be used for sending requests (the RequestMessageInfo will be extracted from the IRequestCaller).
        /// </summary>
        /// <param name="reqCaller"></param>
        public BusinessItemLineGetAlternativesLinesByParentIdentifierRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        /// <summary>
        /// Constructor used for constructing/deserializing WCF requests arriving on the server (the RequestMessageInfo will be extracted from the MessageHeaders).
        /// </summary>
        /// <param name="reqInfo"></param>
        public BusinessItemLineGetAlternativesLinesByParentIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        /// <summary>
        /// The parent line's identifier whose alternative lines are requested. Both body members
        /// are optional in the message.
        /// </summary>
        private string _parentIdentifier;
        [MessageBodyMember]
        public string ParentIdentifier
        {
            get
            {
                return _parentIdentifier;
            }

            set
            {
                _parentIdentifier = value;
            }
        }

        private System.Nullable<long> _businessItemLine;
        /// <summary>
        /// Nullable line Id sent alongside the parent identifier; null when the request carries no
        /// line Id.
        /// </summary>
        [MessageBodyMember]
        public System.Nullable<long> BusinessItemLine
        {
            get
            {
                return _businessItemLine;
            }

            set
            {
                _businessItemLine = value;
            }
        }

        /// <summary>
        /// Keeps unknown data across a round trip; not part of [Serializable] serialization.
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
