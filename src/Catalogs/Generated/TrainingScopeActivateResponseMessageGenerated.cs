/*
 * Defines the generated base of the reply to a training scope activation. It is a WCF message
 * contract with no body members of its own. On top of ResponseMessageDataContract it adds only the
 * extension-data slot required by IExtensibleDataObject. TrainingScopeActivateResponseMessage
 * derives from it and adds nothing.
 */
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
    /// This class implements the response message to send when a TrainingScopeActivateMessage is received.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class TrainingScopeActivateResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Serializers that honour NonSerialized skip this field, so unknown incoming data reaches
        /// it only through the ExtensionData property.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        #region properties
        
        /// <summary>
        /// Get or set the value of <see cref="extensionDataField"/>.
        /// </summary>
        public ExtensionDataObject ExtensionData 
        { 
            get { return extensionDataField; }
            set 
            { 
                // This compares references, so storing the same object again is skipped. The end
                // state always matches a plain assignment, null included.
                if (value != extensionDataField) 
                { 
                    extensionDataField = value;
                }
            }
        }

        #endregion // properties

    }
}
