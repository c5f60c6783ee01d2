/*
 * This is the request message for the not-published PAA query. It sends CompanyCode and APPYear as
 * two separate body parts rather than wrapping them in a parameter contract. The Generated class
 * holds the fields and three constructors that forward to the base request type, and the subclass
 * in the parent namespace repeats those constructors unchanged.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.App.Generated 
{
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class GetNotPublishedPAAInCurrentYearRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Neither field is set by any constructor. CompanyCode starts as null and APPYear as 0
        /// until they are assigned.
        /// </summary>
        private string _companyCode;

        private int _aPPYear;

        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        
        #region constructos

        /// <summary>
        /// This constructor is protected, so callers outside the hierarchy must pass a request
        /// caller or request info.
        /// </summary>
        protected GetNotPublishedPAAInCurrentYearRequestMessageGenerated() : 
                base()
        {
        }
        
        public GetNotPublishedPAAInCurrentYearRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public GetNotPublishedPAAInCurrentYearRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        #endregion

        #region properties

        /// <summary>
        /// With no Order on either member, the body parts are written alphabetically: APPYear
        /// first, then CompanyCode.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string CompanyCode
        {
            get
            {
                return this._companyCode;
            }
            set
            {
                this._companyCode = value;
            }
        }

        /// <summary>
        /// APPYear is a plain int, so an unassigned year is sent as 0 rather than omitted.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public int APPYear
        {
            get
            {
                return this._aPPYear;
            }
            set
            {
                this._aPPYear = value;
            }
        }

        #endregion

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

namespace AlneDex.Services.Marketplace.Contracts.App 
{
    /// <summary>
    /// This subclass adds nothing; each constructor only forwards its argument.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetNotPublishedPAAInCurrentYearRequestMessage : AlneDex.Services.Marketplace.Contracts.App.Generated.GetNotPublishedPAAInCurrentYearRequestMessageGenerated
    {
        protected GetNotPublishedPAAInCurrentYearRequestMessage() : base()
        {
        }
        
        public GetNotPublishedPAAInCurrentYearRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetNotPublishedPAAInCurrentYearRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo):
                base(reqInfo)
        {
        }
    }
}
#pragma warning restore 1591
