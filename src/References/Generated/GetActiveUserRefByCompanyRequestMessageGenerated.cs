/*
 * Request message for looking up active user references by company. Its body carries a company
 * code, a search string, optional StartIdx and EndIdx values and an OrderByName flag. Constructors
 * pass a caller or request info straight to RequestMessageDataContract.
 */
namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.ApplicationBase;

    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Telerik Entities are ment to have a high flow coupling")]
    [MessageContract()]
    public partial class GetActiveUserRefByCompanyRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private string _companyCode;
        
        private string _userSearch;
        
        /// <summary>
        /// Nullable, so either bound can be left unset and sent as null.
        /// </summary>
        private System.Nullable<int> _startIdx;
        
        private System.Nullable<int> _endIdx;
        
        /// <summary>
        /// Starts false unless a caller sets it.
        /// </summary>
        private bool _orderByName;
        
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so only derived types can create a message without caller or request info.
        /// </summary>
        protected GetActiveUserRefByCompanyRequestMessageGenerated()
        {
        }

        public GetActiveUserRefByCompanyRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        
        public GetActiveUserRefByCompanyRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
        
        /// <summary>
        /// No Order is set, so the body parts follow alphabetical order: CompanyCode, EndIdx,
        /// OrderByName, StartIdx, UserSearch.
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
        public string UserSearch
        {
            get
            {
                return this._userSearch;
            }
            set
            {
                this._userSearch = value;
            }
        }

        [MessageBodyMember()]
        public System.Nullable<int> StartIdx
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
        public System.Nullable<int> EndIdx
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

        [MessageBodyMember()]
        public bool OrderByName
        {
            get
            {
                return this._orderByName;
            }
            set
            {
                this._orderByName = value;
            }
        }

        /// <summary>
        /// Not a body member, so it is not sent.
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
