using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;


       /// <summary>
    /// RecentOpportunityDossierSearch Request Message Data Contract
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public class RecentOpportunityDossierSearchRequestMessage : RecentOpportunityDossierSearchRequestMessageGenerated
    {  
        /// <summary>
        /// Constructor
        /// </summary>
        protected RecentOpportunityDossierSearchRequestMessage()
        { }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="reqCaller">Caller of the service</param>
        public RecentOpportunityDossierSearchRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        { }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="reqInfo">Request Header Information</param>
        public RecentOpportunityDossierSearchRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        { }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    #region RecentOpportunityDossierSearchRequestMessageGenerated Class

    /// <summary>
    /// RecentOpportunityDossierSearch Request Message Data Contract
    /// </summary>
    [MessageContract()]
    public class RecentOpportunityDossierSearchRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        #region Local Variables

        /// <summary>
        /// This is the only body member of the request. When the client leaves it unset it is sent
        /// as nil, and the service receives null rather than an empty parameter set.
        /// </summary>
        private RecentOpportunityDossierSearchQueryParametersDataContract _queryParameters;
        /// <summary>
        /// The marker is needed because the type is not [Serializable] itself but may be carried
        /// inside serializable graphs. ExtensionDataObject cannot be binary-serialized.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        #endregion

        #region Constructors

        /// <summary>
        /// Constructor
        /// </summary>
        protected RecentOpportunityDossierSearchRequestMessageGenerated() 
        { }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="reqCaller">Caller of the service</param>
        public RecentOpportunityDossierSearchRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        { }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="reqInfo">Request Header Information</param>
        public RecentOpportunityDossierSearchRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        { }

        #endregion

        #region Public Properties

        /// <summary>
        /// QueryParameters Message Body Member
        /// </summary>
        [MessageBodyMember()]
        public RecentOpportunityDossierSearchQueryParametersDataContract QueryParameters
        {
            // The parameters type is the non-generated subclass, so its wire name comes from that
            // subclass's DataContract Name rather than from the Generated base.
            get
            {
                return this._queryParameters;
            }
            set
            {
                this._queryParameters = value;
            }
        }


        /// <summary>
        /// Used to support serialize/deserialize of not defined data contract elements
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                // This bag applies only to the request object itself. Unknown elements inside
                // QueryParameters are kept by that contract's own ExtensionData.
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
        #endregion
    }
    #endregion
}
