/*
 * Returns the result of an InitGlobalSearchModel call as a WCF message contract: a list of
 * KeyValuePairDataContract entries and a list of FolderDataContract entries, next to the response
 * data kept by ResponseMessageDataContract. Both lists start as null and are only stored and
 * returned, so a response that sets neither reaches the caller with two null properties.
 * InitGlobalSearchModelResponseMessage derives from it and is what
 * GlobalsearchServiceClientGenerated.InitGlobalSearchModel returns.
 */
namespace AlneDex.Services.Marketplace.Contracts.Globalsearch.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", 
        "SA1650:ElementDocumentationMustBeSpelledCorrectly", 
        Justification = "Spelling issues with commonly used tech expressions.")]    
    [MessageContract]
    
	// ---------------------------------------------
	// InitGlobalSearchModelResponseMessage
	// ---------------------------------------------
    public class InitGlobalSearchModelResponseMessageGenerated
        : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region DataMembers
        
        /// <summary>
        /// Keeps unmapped elements for a round trip; marked to stay out of formatter-based
        /// serialization.
        /// </summary>
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.KeyValuePairDataContract> _systemObjects;
        
        private CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract> _extraFolders;
        #endregion
        #region Properties
        
        /// <summary>
        /// Null until set and no empty list is created here, so a reader must handle null before
        /// reading its items.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.KeyValuePairDataContract> SystemObjects
        {
            get
            {
                return _systemObjects;
            }
            set
            {
                _systemObjects = value;
            }
        }
        
        /// <summary>
        /// Named after the property in the message body; renaming it changes the wire contract.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract> ExtraFolders
        {
            get
            {
                return _extraFolders;
            }
            set
            {
                _extraFolders = value;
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
