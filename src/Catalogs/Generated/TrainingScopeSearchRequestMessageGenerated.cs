/*
 * Defines the generated base of the training scope search request. Its body member,
 * QueryParameters, carries the filters and paging. In that contract Code is marked required, while
 * Reference, Name, Description, State, StartIdx, EndIdx and OrderParam are optional. Construction
 * goes through the IRequestCaller or RequestMessageInfo overload, each forwarding to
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
    /// This class implements the request message when the query TrainingScopeSearchMessage is pretended.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class TrainingScopeSearchRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// This field is typed as the derived TrainingScopeSearchQueryParametersDataContract, not
        /// its generated base. As a result it serializes under the contract name
        /// TrainingScopeSearchQueryParameters.
        /// </summary>
        private TrainingScopeSearchQueryParametersDataContract _queryParameters;
        
        /// <summary>
        /// Serializers that honour NonSerialized skip this field. Unknown incoming elements are
        /// kept here only through ExtensionData.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        /// <summary>
        /// Constructor
        /// </summary>
        protected TrainingScopeSearchRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public TrainingScopeSearchRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public TrainingScopeSearchRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        #region properties
        
        /// <summary>
        /// Get or set the value of <see cref="_queryParameters"/>.
        /// </summary>
        [MessageBodyMember()]
        public TrainingScopeSearchQueryParametersDataContract QueryParameters 
        {
            // No default is created, so this returns null until QueryParameters is assigned.
            get { return _queryParameters;}
            // Stores the caller's object by reference with no validation of Code or of the
            // StartIdx/EndIdx bounds.
            set { _queryParameters = value;}
        }
        
                /// <summary>
        /// Get or set the value of <see cref="extensionDataField"/>.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return extensionDataField; }
            set
            {
                // This compares references, so reassigning the same object changes nothing. The
                // result is the same as a plain assignment, null included.
                if (value != extensionDataField)
                {
                    extensionDataField = value;
                }
            }
        }

        #endregion // properties

    }
}
