using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.CommonBusiness.Contracts;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    /// <summary>
    /// Data contract for BusinessItemOutlineContainerTemplateSimpleViewDataContract exchange through query request for contract name TenderingSupport, namespace http://www.alnedex.pt/marketplace/TenderingSupport
    /// The record order can be defined either in the GetAvailableTemplateItemsByOwnerQueryParameters. If none of these values are defined, the default order is the implicit order, as defined by the Server
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    [Serializable()]
    public class GetAvailableTemplateItemsByOwnerQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject

    {
        /// <summary>
        /// CompanyCode and UserCode are both required and together identify the owner. A missing
        /// element fails deserialization, but empty values are not rejected here.
        /// </summary>
        private string _companyCode;
        private string _userCode;
        private string _name;
        /// <summary>
        /// This is marked required, so the element must be present even when nothing is denied.
        /// Send an empty list rather than leaving it out. A null list is not refused by this
        /// contract.
        /// </summary>
        private StringListDataRecord _deniedQuestions;
        /// <summary>
        /// StartIdx and EndIdx bound the page and are optional. When either is null the range is
        /// left to the service.
        /// </summary>
        private Nullable<long> _startIdx;
        private Nullable<long> _endIdx;
        /// <summary>
        /// When this is null the server's implicit order applies, so paging without it may return
        /// records in a changing order. This type has no GetAuditFields member, unlike the recycle
        /// bin query.
        /// </summary>
        private Nullable<GetAvailableTemplateItemsByOwnerOrderParamDataContract> _orderParam;
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;


        /// <summary>
        /// Property represents CompanyCode
        /// </summary>
		[DataMember(IsRequired = true)]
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
        /// Property represents UserCode
        /// </summary>
		[DataMember(IsRequired = true)]
		public string UserCode
		{
			get
			{
				return this._userCode;
			}
			set
			{
				this._userCode = value;
			}
		}

        /// <summary>
        /// Property represents Name
        /// </summary>
		[DataMember(IsRequired = false)]
		public string Name
		{
			get
			{
				return this._name;
			}
			set
			{
				this._name = value;
			}
		}

        /// <summary>
        /// Property represents DeniedQuestions
        /// </summary>
		[DataMember(IsRequired = true)]
        public StringListDataRecord DeniedQuestions
		{
			get
			{
				return this._deniedQuestions;
			}
			set
			{
				this._deniedQuestions = value;
			}
		}

        /// <summary>
        /// Property represents StartIdx
        /// </summary>
		[DataMember(IsRequired = false)]
		public Nullable<long> StartIdx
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

        /// <summary>
        /// Property represents EndIdx
        /// </summary>
		[DataMember(IsRequired = false)]
		public Nullable<long> EndIdx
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
        /// Property represents OrderParam
        /// </summary>
		[DataMember(IsRequired = false)]
		public Nullable<GetAvailableTemplateItemsByOwnerOrderParamDataContract> OrderParam
		{
			get
			{
				return this._orderParam;
			}
			set
			{
				this._orderParam = value;
			}
		}



        /// <summary>
        /// This holds members unknown to this version. It is not binary-serialized.
        /// </summary>
        public ExtensionDataObject ExtensionData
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
    }
}
