/*
 * Defines a WCF request message carrying five body parts: an operation name, an authorization
 * Guid, BOID, message content and an input log entry id. Both public constructors hand an
 * IRequestCaller or a RequestMessageInfo straight to RequestMessageDataContract and set none of
 * the body fields, so callers assign the properties after construction. The protected
 * parameterless constructor gives subclasses such as LogOperationOutputRequestMessage an
 * argument-free base to chain to.
 */
namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect.Generated
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class LogOperationOutputRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private string _operationName;
        
        /// <summary>
        /// A Guid struct, so it can never be null; a request whose AuthorizationId is never
        /// assigned still carries default(Guid) in its body.
        /// </summary>
        private System.Guid _authorizationId;
        
        private string _bOID;
        
        private string _messageContent;
        
        private string _inputLogEntryId;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so outside code cannot create an instance without a caller or request info;
        /// it implicitly runs the base parameterless constructor and leaves every field at its
        /// default.
        /// </summary>
        protected LogOperationOutputRequestMessageGenerated()
        {
        }
        
        public LogOperationOutputRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public LogOperationOutputRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// With no Order set, body parts are written in alphabetical order, so the wire order is
        /// AuthorizationId, BOID, InputLogEntryId, MessageContent, OperationName rather than the
        /// declaration order here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string OperationName
        {
            get
            {
                return _operationName;
            }
            set
            {
                _operationName = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Guid AuthorizationId
        {
            get
            {
                return _authorizationId;
            }
            set
            {
                _authorizationId = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string BOID
        {
            get
            {
                return _bOID;
            }
            set
            {
                _bOID = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string MessageContent
        {
            get
            {
                return _messageContent;
            }
            set
            {
                _messageContent = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string InputLogEntryId
        {
            get
            {
                return _inputLogEntryId;
            }
            set
            {
                _inputLogEntryId = value;
            }
        }
        
        /// <summary>
        /// Carries no MessageBodyMember attribute, so it never becomes a body part.
        /// </summary>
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
