namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Service.Header;
    
    
    /// <summary>
    /// GetProceduresRelatedToAcquisition request message.
    /// </summary>
    [MessageContract]
    public class GetProceduresRelatedToAcquisitionRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// The acquisition can be identified by its unique identifier string, by the plan id, or by
        /// both; nothing here checks that either one is set.
        /// </summary>
        private string _acquisitionUniqueIdentifier;

        /// <summary>
        /// A non-nullable long, so an unset plan id is sent as zero and cannot be told apart from
        /// an explicit zero.
        /// </summary>
        private long _aPPId;

        /// <summary>
        /// Nullable, unlike the plan id, so the buyer dossier filter can be left out entirely by
        /// sending null.
        /// </summary>
        private System.Nullable<long> _buyerDossierId;

        /// <summary>
        /// The user and company codes travel in the message body, separate from the caller that is
        /// passed to the constructor.
        /// </summary>
        private string _userCode;

        private string _loggedCompanyCode;
    
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        #region Protected
        /// <summary>
        /// Protected so that callers must supply a caller or message info; the parameterless form
        /// exists for the serializer and for subclasses.
        /// </summary>
        protected GetProceduresRelatedToAcquisitionRequestMessageGenerated() { }
        
        /// <summary>
        /// GetProceduresRelatedToAcquisition request message with request caller.
        /// </summary>
        /// <param name="reqCaller">Provided request caller.</param>
        public GetProceduresRelatedToAcquisitionRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller) { }

        /// <summary>
        /// GetProceduresRelatedToAcquisition request message with request message info.
        /// </summary>
        /// <param name="reqInfo">Provided request message info.</param>
        public GetProceduresRelatedToAcquisitionRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo) { }
   
        /// <summary>
        /// Gets or sets the acquisition unique identifier.
        /// </summary>
        /// <value>
        /// The acquisition unique identifier.
        /// </value>
        [MessageBodyMember()]
        public string AcquisitionUniqueIdentifier {
            get {
                return this._acquisitionUniqueIdentifier;
            }
            set {
                this._acquisitionUniqueIdentifier = value;
            }
        }
    
        /// <summary>
        /// Gets or sets the aPP id.
        /// </summary>
        /// <value>
        /// The aPP id.
        /// </value>
        [MessageBodyMember()]
        public long APPId {
            get {
                return this._aPPId;
            }
            set {
                this._aPPId = value;
            }
        }
    
        /// <summary>
        /// Gets or sets the buyer dossier id.
        /// </summary>
        /// <value>
        /// The buyer dossier id.
        /// </value>
        [MessageBodyMember()]
        public System.Nullable<long> BuyerDossierId {
            get {
                return this._buyerDossierId;
            }
            set {
                this._buyerDossierId = value;
            }
        }
    
        /// <summary>
        /// Gets or sets the user code.
        /// </summary>
        /// <value>
        /// The user code.
        /// </value>
        [MessageBodyMember()]
        public string UserCode {
            get {
                return this._userCode;
            }
            set {
                this._userCode = value;
            }
        }
    
        /// <summary>
        /// Gets or sets the logged company code.
        /// </summary>
        /// <value>
        /// The logged company code.
        /// </value>
        [MessageBodyMember()]
        public string LoggedCompanyCode {
            get {
                return this._loggedCompanyCode;
            }
            set {
                this._loggedCompanyCode = value;
            }
        }
        #endregion

        /// <summary>
        /// Round-trips members that this contract version does not know, so a newer client does not
        /// lose data.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
