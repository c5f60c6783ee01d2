/*
 * Carries the single input of an InitGlobalSearchModel call, a controller screen code, as a WCF
 * message contract. The value is stored and returned as given, with no check for null or empty
 * text. The public constructors pass a caller or message info to RequestMessageDataContract, and
 * the protected one serves subclasses such as InitGlobalSearchModelRequestMessage, which is the
 * type the service client sends.
 */
namespace AlneDex.Services.Marketplace.Contracts.Globalsearch.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using AlneDex.Services.Marketplace.Contracts.Globalsearch;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;

    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", 
        "SA1650:ElementDocumentationMustBeSpelledCorrectly", 
        Justification = "Spelling issues with commonly used tech expressions.")]    
    [MessageContract]
    
	// ---------------------------------------------
	// InitGlobalSearchModelRequestMessage
	// ---------------------------------------------
    public class InitGlobalSearchModelRequestMessageGenerated
        : RequestMessageDataContract, IExtensibleDataObject
    {
        #region DataMembers
        
        /// <summary>
        /// Keeps XML elements the serializer could not map, so they are written back unchanged;
        /// [NonSerialized] keeps it out of formatter-based serialization.
        /// </summary>
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private string _controllerScreenCode;
        #endregion
        #region Constructors
        
        /// <summary>
        /// Protected, so outside code must supply an IRequestCaller or a RequestMessageInfo.
        /// </summary>
        protected InitGlobalSearchModelRequestMessageGenerated() 
        {
        }
        
        public InitGlobalSearchModelRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        { }
        
        public InitGlobalSearchModelRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        { }
        #endregion
        #region Properties
        
        /// <summary>
        /// Named after the property in the message body, so renaming it changes the wire contract.
        /// </summary>
        [MessageBodyMember]
        public string ControllerScreenCode
        {
            get
            {
                return _controllerScreenCode;
            }
            set
            {
                _controllerScreenCode = value;
            }
        }
        #endregion
        #region IExtensibleDataObject Members
        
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
        #endregion
    }
}
