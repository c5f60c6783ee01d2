/*
 * Returns the result of a bulk state update for buyer guaranting contracts as a WCF message
 * contract. Its one body member is a list of BuyerGuarantingContractDataContract, next to the
 * response data kept by ResponseMessageDataContract. The list starts as null and is only stored
 * and returned. BuyerGuarantingContractBulkUpdateStateResponseMessage derives from it.
 */
namespace AlneDex.Services.Marketplace.Contracts.Guaranting.Generated
{
    using System;
    using System.Runtime.Serialization;
    using AlneDex.Services.Marketplace.Contracts.Guaranting;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", 
        "SA1650:ElementDocumentationMustBeSpelledCorrectly", 
        Justification = "Spelling issues with commonly used tech expressions.")]    
    [MessageContract]
    
	// ---------------------------------------------
	// BuyerGuarantingContractBulkUpdateStateResponseMessage
	// ---------------------------------------------
    public class BuyerGuarantingContractBulkUpdateStateResponseMessageGenerated
        : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region DataMembers
        
        /// <summary>
        /// Keeps unmapped elements for a round trip; marked to stay out of formatter-based
        /// serialization.
        /// </summary>
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private CustomListDataContract<BuyerGuarantingContractDataContract> _queryResult;
        #endregion
        #region Properties
        
        /// <summary>
        /// Null until the service sets it and no empty list is made here, so callers reading Items
        /// must handle null first.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<BuyerGuarantingContractDataContract> QueryResult
        {
            get
            {
                return _queryResult;
            }
            set
            {
                _queryResult = value;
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
