/*
 * Defines two request messages for procedure request lookups. The first carries only a PPI string.
 * The second looks up by buyer dossier unique identifier and adds a user code, a logged company
 * code and an optional GetAuditFields flag. Both follow the same pattern: a protected
 * parameterless constructor, plus two public constructors that pass an IRequestCaller or a
 * RequestMessageInfo to RequestMessageDataContract, with each body member a plain get/set over a
 * private field. Nothing validates the values, so null strings are sent as given. Concrete request
 * messages in the Tendering namespace derive from each class and forward the same constructors.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using Fenlalio.CommonLibrary.Common.Entities;
    using Fenlalio.CommonLibrary.SOA;

    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
        /// <summary>
    /// <see cref="System.ServiceModel.MessageContractAttribute"/>
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetProcedureRequestsByPPIForBuyerDossierWorkAreaRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Backs PPI, the only body member of this message; null until set.
        /// </summary>
        private string _pPI;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so only derived classes such as the concrete request message can create an
        /// instance without a caller or request info.
        /// </summary>
        protected GetProcedureRequestsByPPIForBuyerDossierWorkAreaRequestMessageGenerated()
        {
        }

        public GetProcedureRequestsByPPIForBuyerDossierWorkAreaRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public GetProcedureRequestsByPPIForBuyerDossierWorkAreaRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        /// <summary>
        /// The PPI Property.
        /// <see cref="System.ServiceModel.MessageBodyMemberAttribute"/>
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string PPI
        {
            get
            {
                return _pPI;
            }
            set
            {
                _pPI = value;
            }
        }

        /// <summary>
        /// A plain accessor over the private field; nothing else in this class reads or writes that
        /// field.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }

        /// <summary>
    /// <see cref="System.ServiceModel.MessageContractAttribute"/>
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetProcedureRequestsByBuyerDossierUniqueIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Backs the lookup key; null until a caller sets it.
        /// </summary>
        private string _buyerDossierUniqueIdentifier;

        /// <summary>
        /// UserCode and LoggedCompanyCode travel as separate body members next to the lookup key;
        /// nothing here checks that they are present.
        /// </summary>
        private string _userCode;

        private string _loggedCompanyCode;

        /// <summary>
        /// Nullable, so the message can carry true, false or null rather than defaulting to false.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;

        /// <summary>
        /// Not a message body member; it is exposed only through ExtensionData for
        /// IExtensibleDataObject.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Same protected pattern as the PPI request: the concrete subclass chains to it.
        /// </summary>
        protected GetProcedureRequestsByBuyerDossierUniqueIdentifierRequestMessageGenerated()
        {
        }

        public GetProcedureRequestsByBuyerDossierUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public GetProcedureRequestsByBuyerDossierUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        /// <summary>
        /// The BuyerDossierUniqueIdentifier Property.
        /// <see cref="System.ServiceModel.MessageBodyMemberAttribute"/>
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string BuyerDossierUniqueIdentifier
        {
            get
            {
                return _buyerDossierUniqueIdentifier;
            }
            set
            {
                _buyerDossierUniqueIdentifier = value;
            }
        }

        /// <summary>
        /// The UserCode Property.
        /// <see cref="System.ServiceModel.MessageBodyMemberAttribute"/>
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string UserCode
        {
            get
            {
                return _userCode;
            }
            set
            {
                _userCode = value;
            }
        }

        /// <summary>
        /// The LoggedCompanyCode Property.
        /// <see cref="System.ServiceModel.MessageBodyMemberAttribute"/>
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string LoggedCompanyCode
        {
            get
            {
                return _loggedCompanyCode;
            }
            set
            {
                _loggedCompanyCode = value;
            }
        }

        /// <summary>
        /// The GetAuditFields Property.
        /// <see cref="System.ServiceModel.MessageBodyMemberAttribute"/>
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> GetAuditFields
        {
            get
            {
                return _getAuditFields;
            }
            // Assigning null resets the flag to not supplied rather than to false.
            set
            {
                _getAuditFields = value;
            }
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
