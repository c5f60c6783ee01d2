namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Service.Header;
    
    
    /// <summary>
    /// ImportAnnualPurchasingPlanNA request message.
    /// </summary>
    [MessageContract()]
    public class ImportAnnualPurchasingPlanNARequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// All file ids are sent in one string, not as a list; the format for separating them is
        /// left to the service.
        /// </summary>
        private string _fileIDs;

        private string _entityType;

        /// <summary>
        /// A non-nullable long; zero is what arrives when no plan id is given.
        /// </summary>
        private long _appId;

        private string _contactPhone;

        private string _contactName;

        private string _contactEmail;

        private string _companyCode;

        private string _cultureCode;

        private string _userCode;

        /// <summary>
        /// The only nullable number here, so the decimal places can be left out; the lower-case
        /// property name is the name used on the wire.
        /// </summary>
        private System.Nullable<int> _intermediumDecimalPlaces;

        private string _categoryType;

        /// <summary>
        /// The plain long means every request carries an async request id, and it is zero when none
        /// was set.
        /// </summary>
        private string _pPI;

        private string _categorizationMainIdentifier;

        /// <summary>
        /// Links this import to a tracked asynchronous request, so the id must match one known to
        /// the service.
        /// </summary>
        private long _asyncRequestId;

        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        #region Protected
        /// <summary>
        /// Protected so that callers must supply a caller or message info; the serializer still
        /// uses this form.
        /// </summary>
        protected ImportAnnualPurchasingPlanNARequestMessageGenerated() { }
        
        /// <summary>
        /// ImportAnnualPurchasingPlanNA request message with request caller.
        /// </summary>
        /// <param name="reqCaller">Provided request caller.</param>
        public ImportAnnualPurchasingPlanNARequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller) { }

        /// <summary>
        /// ImportAnnualPurchasingPlanNA request message with request message info.
        /// </summary>
        /// <param name="reqInfo">Provided request message info.</param>
        public ImportAnnualPurchasingPlanNARequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo) { }

        /// <summary>
        /// Gets or sets the file ids.
        /// </summary>
        /// <value>
        /// The file ids.
        /// </value>
        [MessageBodyMember()]
        public string FileIDs{
            get{
                return this._fileIDs;
            }
            set{
                this._fileIDs = value;
            }
        }

        /// <summary>
        /// Gets or sets the type of the entity.
        /// </summary>
        /// <value>
        /// The type of the entity.
        /// </value>
        [MessageBodyMember()]
        public string EntityType{
            get{
                return this._entityType;
            }
            set{
                this._entityType = value;
            }
        }

        /// <summary>
        /// Gets or sets the app id.
        /// </summary>
        /// <value>
        /// The app id.
        /// </value>
        [MessageBodyMember()]
        public long AppId{
            get{
                return this._appId;
            }
            set{
                this._appId = value;
            }
        }

        /// <summary>
        /// Gets or sets the contact phone.
        /// </summary>
        /// <value>
        /// The contact phone.
        /// </value>
        [MessageBodyMember()]
        public string ContactPhone{
            get{
                return this._contactPhone;
            }
            set{
                this._contactPhone = value;
            }
        }

        /// <summary>
        /// Gets or sets the name of the contact.
        /// </summary>
        /// <value>
        /// The name of the contact.
        /// </value>
        [MessageBodyMember()]
        public string ContactName{
            get{
                return this._contactName;
            }
            set{
                this._contactName = value;
            }
        }

        /// <summary>
        /// Gets or sets the contact email.
        /// </summary>
        /// <value>
        /// The contact email.
        /// </value>
        [MessageBodyMember()]
        public string ContactEmail{
            get{
                return this._contactEmail;
            }
            set{
                this._contactEmail = value;
            }
        }

        /// <summary>
        /// Gets or sets the company code.
        /// </summary>
        /// <value>
        /// The company code.
        /// </value>
        [MessageBodyMember()]
        public string CompanyCode{
            get{
                return this._companyCode;
            }
            set{
                this._companyCode = value;
            }
        }

        /// <summary>
        /// Gets or sets the culture code.
        /// </summary>
        /// <value>
        /// The culture code.
        /// </value>
        [MessageBodyMember()]
        public string CultureCode{
            get{
                return this._cultureCode;
            }
            set{
                this._cultureCode = value;
            }
        }

        /// <summary>
        /// Gets or sets the user code.
        /// </summary>
        /// <value>
        /// The user code.
        /// </value>
        [MessageBodyMember()]
        public string UserCode{
            get{
                return this._userCode;
            }
            set{
                this._userCode = value;
            }
        }

        /// <summary>
        /// Gets or sets the intermedium decimal places.
        /// </summary>
        /// <value>
        /// The intermedium decimal places.
        /// </value>
        [MessageBodyMember()]
        public System.Nullable<int> intermediumDecimalPlaces{
            get{
                return this._intermediumDecimalPlaces;
            }
            set{
                this._intermediumDecimalPlaces = value;
            }
        }

        /// <summary>
        /// Gets or sets the type of the category.
        /// </summary>
        /// <value>
        /// The type of the category.
        /// </value>
        [MessageBodyMember()]
        public string CategoryType{
            get{
                return this._categoryType;
            }
            set{
                this._categoryType = value;
            }
        }

        /// <summary>
        /// Gets or sets the pp i.
        /// </summary>
        /// <value>
        /// The pp i.
        /// </value>
        [MessageBodyMember()]
        public string PPI{
            get{
                return this._pPI;
            }
            set{
                this._pPI = value;
            }
        }

        /// <summary>
        /// Gets or sets the categorization main identifier.
        /// </summary>
        /// <value>
        /// The categorization main identifier.
        /// </value>
        [MessageBodyMember()]
        public string CategorizationMainIdentifier{
            get{
                return this._categorizationMainIdentifier;
            }
            set{
                this._categorizationMainIdentifier = value;
            }
        }

        /// <summary>
        /// Gets or sets the async request id.
        /// </summary>
        /// <value>
        /// The async request id.
        /// </value>
        [MessageBodyMember()]
        public long AsyncRequestId{
            get{
                return this._asyncRequestId;
            }
            set{
                this._asyncRequestId = value;
            }
        }
        #endregion

        /// <summary>
        /// Preserves unrecognised members across deserialize and resend.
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
