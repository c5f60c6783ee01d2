/*
 * Wraps the profile catalog teams query as a message contract whose single body part is the
 * QueryParameters payload. The three constructors only chain to RequestMessageDataContract, so
 * that base handles any caller or request information passed through IRequestCaller or
 * RequestMessageInfo. The public subclass repeats the same constructors.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated
{
    using AlneDex.Services.Marketplace.Contracts.ProcedureTeams;
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    

    [MessageContract()]
    public class GetProfileCatalogTeamsRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        #region Private fields
        private GetProfileCatalogTeamsQueryParametersDataContract _queryParameters;

        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion

        #region Constructors
        /// <summary>
        /// Protected, so outside code cannot build a message without caller or request information,
        /// while derived classes can still chain to it.
        /// </summary>
        protected GetProfileCatalogTeamsRequestMessageGenerated() : 
                base()
        {
        }

        public GetProfileCatalogTeamsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public GetProfileCatalogTeamsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        #endregion

        #region Public properties
        /// <summary>
        /// Stays null until it is set. Nothing here creates a default parameters object.
        /// </summary>
        [MessageBodyMember()]
        public GetProfileCatalogTeamsQueryParametersDataContract QueryParameters
        {
            get
            {
                return _queryParameters;
            }
            set
            {
                _queryParameters = value;
            }
        }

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
