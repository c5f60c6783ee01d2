using System;
using System.Linq;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.CommonBusiness.Contracts;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    /// <summary>
    /// Data contract for BusinessItemOutlineContainerTemplateSimpleViewDataContract exchange through query request for contract name TenderingSupport, namespace http://www.alnedex.pt/marketplace/TenderingSupport
    /// The record order can be defined either in the GetAvailableRecycleBinItemsByOwnerQueryParameters. If none of these values are defined, the default order is the implicit order, as defined by the Server
    ///  Use parameter GetAuditFields to get audit fields in item(s) are available.
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    [Serializable()]
    public class GetAvailableRecycleBinItemsByOwnerQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject

    {
        /// <summary>
        /// This is the only required member, and deserialization fails if the element is absent. An
        /// empty value is not rejected here. Every other filter and paging member is optional.
        /// </summary>
        private string _dataSheetIdentifier;
        /// <summary>
        /// An optional name filter. When it is null the element can be left out, and the query is
        /// not narrowed by name.
        /// </summary>
        private string _name;
        /// <summary>
        /// StartIdx and EndIdx together bound the page. When either is null the range is left to
        /// the service. Whether the end is inclusive, and whether counting starts at zero or one,
        /// is not fixed by this contract.
        /// </summary>
        private Nullable<long> _startIdx;
        private Nullable<long> _endIdx;
        /// <summary>
        /// This is a nullable struct. When it is null, records come back in the implicit order
        /// defined by the server, so paging with no order set may not be stable between calls.
        /// </summary>
        private Nullable<GetAvailableRecycleBinItemsByOwnerOrderParamDataContract> _orderParam;
        /// <summary>
        /// When this is null the member is optional. An explicit true asks for audit fields on the
        /// returned recycle bin items.
        /// </summary>
        private Nullable<bool> _getAuditFields;
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;


        /// <summary>
        /// Property represents DataSheetIdentifier
        /// </summary>
		[DataMember(IsRequired = true)]
		public string DataSheetIdentifier
		{
			get
			{
				return this._dataSheetIdentifier;
			}
			set
			{
				this._dataSheetIdentifier = value;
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
		public Nullable<GetAvailableRecycleBinItemsByOwnerOrderParamDataContract> OrderParam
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
        /// Property represents GetAuditFields. If included in the request,
        /// audit fields are filled with data from context of origin systems that create or update announcement.
        /// </summary>
		[DataMember(IsRequired = false)]
		public Nullable<bool> GetAuditFields
		{
			get
			{
				return this._getAuditFields;
			}
			set
			{
				this._getAuditFields = value;
			}
		}



        /// <summary>
        /// This holds members unknown to this version. Binary serialization leaves it out.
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
