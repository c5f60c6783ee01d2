/*
 * Returns the result of a global search as a WCF message contract whose single body member is a
 * list of GlobalSearchResultItemDataContract items. Response-level data is kept by
 * ResponseMessageDataContract. GlobalSearchResponseMessage derives from it and is what
 * GlobalsearchServiceClientGenerated.GlobalSearch returns.
 */
namespace AlneDex.Services.Marketplace.Contracts.Globalsearch.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
	using Fenlalio.CommonLibrary.Services.Contracts.Globalsearch;
    
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", 
        "SA1650:ElementDocumentationMustBeSpelledCorrectly", 
        Justification = "Spelling issues with commonly used tech expressions.")]    
    [MessageContract]
    
	// ---------------------------------------------
	// GlobalSearchResponseMessage
	// ---------------------------------------------
    public class GlobalSearchResponseMessageGenerated
        : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region DataMembers
        
        /// <summary>
        /// Keeps elements the serializer could not map so they survive a round trip; marked to stay
        /// out of formatter-based serialization.
        /// </summary>
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private CustomListDataContract<GlobalSearchResultItemDataContract> _queryResult;
        #endregion
        #region Properties
        
        /// <summary>
        /// Stays null until set and no empty list is created here, so a reader must handle null
        /// before touching its items.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Globalsearch.GlobalSearchResultItemDataContract> QueryResult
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
