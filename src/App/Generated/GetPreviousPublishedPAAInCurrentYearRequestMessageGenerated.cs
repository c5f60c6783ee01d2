/*
 * This is the Generated class for the previous-published PAA request message. It carries
 * CompanyCode and APPYear as separate body parts, the same shape as the not-published PAA request.
 * It provides three constructors that forward to the base request type: a protected one with no
 * argument, one taking a request caller and one taking request info.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.App.Generated 
{

    
    [System.ServiceModel.MessageContractAttribute()]
    public class GetPreviousPublishedPAAInCurrentYearRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// No constructor sets these fields, so CompanyCode is null and APPYear is 0 until
        /// assigned.
        /// </summary>
        private string _companyCode;

        private int _aPPYear;

        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        
        #region constructos

        /// <summary>
        /// Only derived types can use this constructor; other code must supply a caller or request
        /// info.
        /// </summary>
        protected GetPreviousPublishedPAAInCurrentYearRequestMessageGenerated() : 
                base()
        {
        }
        
        public GetPreviousPublishedPAAInCurrentYearRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public GetPreviousPublishedPAAInCurrentYearRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        #endregion

        #region properties

        /// <summary>
        /// With no Order set, the body parts go out alphabetically: APPYear, then CompanyCode.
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

        /// <summary>
        /// This stores unknown body content from an incoming message and writes it back out on
        /// re-serialization.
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
}
#pragma warning restore 1591
