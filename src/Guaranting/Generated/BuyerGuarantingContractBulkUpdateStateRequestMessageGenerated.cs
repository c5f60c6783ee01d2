/*
 * Wraps a bulk state update request for buyer guaranting contracts as a WCF message contract whose
 * single body member is a BuyerGuarantingContractBulkUpdateStateQueryParametersDataContract.
 * Callers build it through a public constructor, which passes an IRequestCaller or
 * RequestMessageInfo to RequestMessageDataContract, and then set QueryParameters. The property
 * stores the reference as given, with no null check.
 * BuyerGuarantingContractBulkUpdateStateRequestMessage derives from it.
 */
namespace AlneDex.Services.Marketplace.Contracts.Guaranting.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using AlneDex.Services.Marketplace.Contracts.Guaranting;
    using Fenlalio.CommonLibrary.SOA;

    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", 
        "SA1650:ElementDocumentationMustBeSpelledCorrectly", 
        Justification = "Spelling issues with commonly used tech expressions.")]    
    [MessageContract]
    
	// ---------------------------------------------
	// BuyerGuarantingContractBulkUpdateStateRequestMessage
	// ---------------------------------------------
    public class BuyerGuarantingContractBulkUpdateStateRequestMessageGenerated
        : RequestMessageDataContract, IExtensibleDataObject
    {
        #region DataMembers
        
        /// <summary>
        /// Keeps unmapped elements for a round trip; marked to stay out of formatter-based
        /// serialization.
        /// </summary>
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private BuyerGuarantingContractBulkUpdateStateQueryParametersDataContract _queryParameters;
        #endregion
        #region Constructors
        
        /// <summary>
        /// Protected, so outside code must supply a caller or message info; the derived request
        /// message chains to it from its own protected constructor.
        /// </summary>
        protected BuyerGuarantingContractBulkUpdateStateRequestMessageGenerated() 
        {
        }
        
        public BuyerGuarantingContractBulkUpdateStateRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        { }
        
        public BuyerGuarantingContractBulkUpdateStateRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        { }
        #endregion
        #region Properties
        
        /// <summary>
        /// The required members inside the parameters are checked for presence when they are
        /// deserialized; this property adds no checks of its own.
        /// </summary>
        [MessageBodyMember]
        public BuyerGuarantingContractBulkUpdateStateQueryParametersDataContract QueryParameters
        {
            get
            {
                return _queryParameters;
            }
            set
            {
                _queryParameters = value;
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
