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
    /// This class implements the request message when the query TrainingSessionChangeStatusMessage is pretended.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class TrainingSessionChangeStatusRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Several sessions receive the one Status in a single request. Duplicate ids are not
        /// filtered here.
        /// </summary>
        private CustomListDataContract<long> _sessionIds;
        
        /// <summary>
        /// The target status is a single value that applies to every id in SessionIds.
        /// </summary>
        private TrainingSessionStateDataContract _status;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        /// <summary>
        /// Constructor
        /// </summary>
        protected TrainingSessionChangeStatusRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public TrainingSessionChangeStatusRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public TrainingSessionChangeStatusRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        #region properties
        
        /// <summary>
        /// Get or set the value of <see cref="_sessionIds"/>.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<long> SessionIds 
        {
            // This is a body member, and null and empty lists are passed through unchanged.
            get { return _sessionIds;}
            set { _sessionIds = value;}
        }

        /// <summary>
        /// Get or set the value of <see cref="_status"/>.
        /// </summary>
        [MessageBodyMember()]
        public TrainingSessionStateDataContract Status 
        {
            get { return _status;}
            set { _status = value;}
        }
        
                /// <summary>
        /// Get or set the value of <see cref="extensionDataField"/>.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return extensionDataField; }
            set
            {
                // Reassigning the same ExtensionDataObject does nothing, and null is accepted.
                if (value != extensionDataField)
                {
                    extensionDataField = value;
                }
            }
        }

        #endregion // properties

    }
}
