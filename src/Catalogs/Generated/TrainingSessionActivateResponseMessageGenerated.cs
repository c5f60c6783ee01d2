/*
 * Defines the generated base of the reply to a training session activation. It is a message
 * contract with no body members of its own, holding only IExtensibleDataObject extension data on
 * top of ResponseMessageDataContract. TrainingSessionActivateResponseMessage derives from it and
 * adds nothing.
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
    /// This class implements the response message to send when a TrainingSessionActivateMessage is received.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class TrainingSessionActivateResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Serializers that honour NonSerialized skip this field. It is read and written only
        /// through ExtensionData.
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
                // Because this is a reference check, setting the current object again is a no-op.
                // Null or any other object replaces the stored one.
                if (value != extensionDataField) 
                { 
                    extensionDataField = value;
                }
            }
        }

        #endregion // properties

    }
}
