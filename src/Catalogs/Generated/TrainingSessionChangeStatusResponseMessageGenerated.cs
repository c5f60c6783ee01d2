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
    /// This class implements the response message to send when a TrainingSessionChangeStatusMessage is received.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class TrainingSessionChangeStatusResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// One flag covers the whole batch, so a false result does not say which session failed. A
        /// bool that was never set serializes as false.
        /// </summary>
        private bool _success;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        #region properties
        
        /// <summary>
        /// Get or set the value of <see cref="_success"/>.
        /// </summary>
        [MessageBodyMember()]
        public bool Success 
        {
            get { return _success;}
            set { _success = value;}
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
