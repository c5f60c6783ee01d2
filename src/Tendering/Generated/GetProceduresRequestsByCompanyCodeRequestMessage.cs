/*
 * Defines the request message for the company-code lookup. Its body elements are a company code, a
 * creation-date window given by two DateTime values, and two optional long indexes. Instances are
 * built from a caller or message info passed to RequestMessageDataContract, and the derived class
 * forwards those constructors. The setters store every value unchecked, so no check on the order
 * of the dates or of the indexes is made here.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
 
    [MessageContract()]
    public class GetProceduresRequestsByCompanyCodeRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
 
        private string _companyCode;       
        /// <summary>
        /// The two dates are not nullable: a message built without setting them carries
        /// DateTime.MinValue for each instead of leaving them out.
        /// </summary>
        private System.DateTime _initialCreationDate;       
        private System.DateTime _endCreationDate;       
        /// <summary>
        /// StartIdx and EndIdx are nullable, so a caller can leave either unset and send null.
        /// </summary>
        private System.Nullable<long> _startIdx;       
        private System.Nullable<long> _endIdx;       
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside code must supply a caller or message info through one of the
        /// public constructors.
        /// </summary>
        protected GetProceduresRequestsByCompanyCodeRequestMessageGenerated()
        {
        }

        public GetProceduresRequestsByCompanyCodeRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) :
                base(reqCaller)
        {
        }

        public GetProceduresRequestsByCompanyCodeRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) :
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// With no Order given, WCF writes the body members alphabetically: CompanyCode,
        /// EndCreationDate, EndIdx, InitialCreationDate, StartIdx.
        /// </summary>
        [MessageBodyMember()]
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

        [MessageBodyMember()]
        public System.DateTime InitialCreationDate
        {
            get
            {
                return this._initialCreationDate;
            }
            set
            {
                this._initialCreationDate = value;
            }
        }

        [MessageBodyMember()]
        public System.DateTime EndCreationDate
        {
            get
            {
                return this._endCreationDate;
            }
            set
            {
                this._endCreationDate = value;
            }
        }

        [MessageBodyMember()]
        public System.Nullable<long> StartIdx
        {
            get
            {
                return this._startIdx;
            }
            set
            {
                this._startIdx = value;
            }
        }

        [MessageBodyMember()]
        public System.Nullable<long> EndIdx
        {
            get
            {
                return this._endIdx;
            }
            set
            {
                this._endIdx = value;
            }
        }

        /// <summary>
        /// This property is not a body member or header, so it is not sent.
        /// </summary>
        public ExtensionDataObject ExtensionData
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
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// MessageContract and all three constructors are repeated here, because C# does not inherit
    /// constructors.
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public class GetProceduresRequestsByCompanyCodeRequestMessage : Generated.GetProceduresRequestsByCompanyCodeRequestMessageGenerated
    {

        protected GetProceduresRequestsByCompanyCodeRequestMessage()
        {
        }

        public GetProceduresRequestsByCompanyCodeRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) :
                base(reqCaller)
        {
        }

        public GetProceduresRequestsByCompanyCodeRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) :
                base(reqInfo)
        {
        }
    }
}
