/*
 * Defines a message contract whose body adds one member, a list of entity ids in
 * PDocPrintTemplatesToActivate, to whatever the RequestMessageDataContract base carries. The two
 * public constructors pass an IRequestCaller or a RequestMessageInfo unchanged to the base.
 * PDocPrintTemplateActivateRequestMessage mirrors all three constructors.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.ReferenceData.Services.Contracts;
namespace AlneDex.Services.Marketplace.Contracts.Office.Generated
{
    /// <summary>
    /// Only members marked as headers or body members become part of the message.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class PDocPrintTemplateActivateRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _pDocPrintTemplatesToActivate;
        
        /// <summary>
        /// Excluded from binary serialization.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so code outside the hierarchy must use one of the public constructors; the
        /// derived message chains to it.
        /// </summary>
        protected PDocPrintTemplateActivateRequestMessageGenerated()
        {
        }
        
        /// <summary>
        /// Performs no work of its own beyond forwarding the caller to the base.
        /// </summary>
        public PDocPrintTemplateActivateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public PDocPrintTemplateActivateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// The sole body member; it stays null unless assigned, and no check on empty or repeated
        /// ids is made here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord PDocPrintTemplatesToActivate
        {
            get
            {
                return _pDocPrintTemplatesToActivate;
            }
            set
            {
                _pDocPrintTemplatesToActivate = value;
            }
        }		
        /// <summary>
        /// Carries no body or header attribute, so the message contract does not write it.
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
