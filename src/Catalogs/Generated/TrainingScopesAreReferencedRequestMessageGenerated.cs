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
    /// This class implements the request message when the query TrainingScopesAreReferencedMessage is pretended.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class TrainingScopesAreReferencedRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// This holds the scope ids to check, as longs. Duplicates and an empty list are not
        /// rejected here.
        /// </summary>
        private CustomListDataContract<long> _scopes;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        /// <summary>
        /// Constructor
        /// </summary>
        protected TrainingScopesAreReferencedRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public TrainingScopesAreReferencedRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public TrainingScopesAreReferencedRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        #region properties
        
        /// <summary>
        /// Get or set the value of <see cref="_scopes"/>.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<long> Scopes 
        {
            // This is sent as a message body member. A null list is passed through unchanged.
            get { return _scopes;}
            set { _scopes = value;}
        }
        
                /// <summary>
        /// Get or set the value of <see cref="extensionDataField"/>.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return extensionDataField; }
            set
            {
                // Setting the same reference again is a no-op, and null is accepted.
                if (value != extensionDataField)
                {
                    extensionDataField = value;
                }
            }
        }

        #endregion // properties

    }
}
