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
    public class GetAnnouncementByInternalReferenceQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject

    {
        /// <summary>
        /// This is marked required, so the element must be present or deserialization fails. Its
        /// content is not checked here, and an empty or null reference is accepted.
        /// </summary>
        private string _internalReference;
        /// <summary>
        /// When this is null the member is optional and the service decides what to return. An
        /// explicit true asks for audit fields to be filled from the origin system context.
        /// </summary>
        private Nullable<bool> _getAuditFields;
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;


        /// <summary>
        /// Property represents InternalReference
        /// </summary>
		[DataMember(IsRequired = true)]
		public string InternalReference
		{
			get
			{
				return this._internalReference;
			}
			set
			{
				this._internalReference = value;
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
        /// This holds members unknown to this version. Binary serialization leaves it out because
        /// the field is NonSerialized.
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
