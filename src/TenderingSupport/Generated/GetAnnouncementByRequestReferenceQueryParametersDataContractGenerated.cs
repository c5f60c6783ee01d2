using System;
using System.Linq;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.CommonBusiness.Contracts;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    /// <summary>
    /// Data contract for AnnouncementDataContract exchange through query request for contract name TenderingSupport, namespace http://www.alnedex.pt/marketplace/TenderingSupport
    ///  Use parameter GetAuditFields to get audit fields in item(s) are available.
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    [Serializable()]
    public class GetAnnouncementByRequestReferenceQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject

    {
        /// <summary>
        /// This is marked required, so a missing element fails deserialization. An empty or null
        /// value is not rejected by this contract.
        /// </summary>
        private string _requestReference;
        /// <summary>
        /// When this is null the member is optional. Only an explicit true requests audit fields,
        /// which are filled from the context of the system that created or updated the record.
        /// </summary>
        private Nullable<bool> _getAuditFields;
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;


        /// <summary>
        /// Property represents RequestReference
        /// </summary>
		[DataMember(IsRequired = true)]
		public string RequestReference
		{
			get
			{
				return this._requestReference;
			}
			set
			{
				this._requestReference = value;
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
        /// This carries members unknown to this version. It is kept out of binary serialization.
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
