namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    #region using
    
    
    using System;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Interfaces;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.Collections;

    #endregion // using

    /// <summary>
    /// This class implements the response message to send when a TrainingScopesAreReferencedMessage is received.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class TrainingScopesAreReferencedResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// The answer comes back as a list of strings, not as one flag per id. Nothing here pairs
        /// an entry with an entry in the request's Scopes list.
        /// </summary>
        private CustomListDataContract<string> _result;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        #region properties
        
        /// <summary>
        /// Get or set the value of <see cref="_result"/>.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<string> Result 
        {
            // This is a message body member and may be null when the service sets no result.
            get { return _result;}
            set { _result = value;}
        }
        
                /// <summary>
        /// Get or set the value of <see cref="extensionDataField"/>.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return extensionDataField; }
            set
            {
                // The same reference is not reassigned, and null clears the stored data.
                if (value != extensionDataField)
                {
                    extensionDataField = value;
                }
            }
        }

        #endregion // properties

    }
}
