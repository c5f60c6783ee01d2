/*
 * Defines the generated base of the request that activates training sessions. Its single body
 * member, TrainingSessionsToActivate, is an EntityIdListDataRecord placed in the WCF message body.
 * It is not checked here, so a null or empty record goes out as given. Callers build it through
 * the IRequestCaller or RequestMessageInfo constructor, each passing through to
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
    /// This class implements the request message when the query TrainingSessionActivateMessage is pretended.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class TrainingSessionActivateRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Keeps the reference handed to the setter rather than a copy. Later edits to the record
        /// before serialization become part of the sent message.
        /// </summary>
        private EntityIdListDataRecord _trainingSessionsToActivate;
        
        /// <summary>
        /// Serializers that honour NonSerialized skip this field. Elements the contract does not
        /// know arrive here only through ExtensionData.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        /// <summary>
        /// Constructor
        /// </summary>
        protected TrainingSessionActivateRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public TrainingSessionActivateRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public TrainingSessionActivateRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        #region properties
        
        /// <summary>
        /// Get or set the value of <see cref="_trainingSessionsToActivate"/>.
        /// </summary>
        [MessageBodyMember()]
        public EntityIdListDataRecord TrainingSessionsToActivate 
        {
            // Returns null until the record is assigned, because nothing initialises the field.
            get { return _trainingSessionsToActivate;}
            set { _trainingSessionsToActivate = value;}
        }
        
                /// <summary>
        /// Get or set the value of <see cref="extensionDataField"/>.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return extensionDataField; }
            set
            {
                // This compares references, so assigning the object already held is skipped. The
                // field ends the same as after a plain assignment, null included.
                if (value != extensionDataField)
                {
                    extensionDataField = value;
                }
            }
        }

        #endregion // properties

    }
}
