/*
 * Defines the generated base of the request that deactivates training scopes. Its single body
 * member, TrainingScopesToDeactivate, is an EntityIdListDataRecord that WCF writes into the
 * message body. Nothing here checks it, so a null or empty record is sent as given. Instances are
 * built through the IRequestCaller or RequestMessageInfo constructor, each forwarding to
 * RequestMessageDataContract. The parameterless constructor is protected.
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
    /// This class implements the request message when the query TrainingScopeDeactivateMessage is pretended.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class TrainingScopeDeactivateRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Holds the exact reference passed to the setter; no copy is made. Edits to that record
        /// before the message is serialized therefore appear in what is sent.
        /// </summary>
        private EntityIdListDataRecord _trainingScopesToDeactivate;
        
        /// <summary>
        /// Serializers that honour NonSerialized skip this field. Elements unknown to the contract
        /// reach it only through ExtensionData.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        /// <summary>
        /// Constructor
        /// </summary>
        protected TrainingScopeDeactivateRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public TrainingScopeDeactivateRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public TrainingScopeDeactivateRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        #region properties
        
        /// <summary>
        /// Get or set the value of <see cref="_trainingScopesToDeactivate"/>.
        /// </summary>
        [MessageBodyMember()]
        public EntityIdListDataRecord TrainingScopesToDeactivate 
        {
            // Returns the stored record as is, which is null until a caller sets it.
            get { return _trainingScopesToDeactivate;}
            set { _trainingScopesToDeactivate = value;}
        }
        
                /// <summary>
        /// Get or set the value of <see cref="extensionDataField"/>.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return extensionDataField; }
            set
            {
                // This compares references, so reassigning the same object is a no-op. The outcome
                // equals a plain assignment, null included.
                if (value != extensionDataField)
                {
                    extensionDataField = value;
                }
            }
        }

        #endregion // properties

    }
}
