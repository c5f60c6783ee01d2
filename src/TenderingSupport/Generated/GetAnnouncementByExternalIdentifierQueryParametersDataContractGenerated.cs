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
    public class GetAnnouncementByExternalIdentifierQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject

    {
        /// <summary>
        /// This is marked required, so the serializer rejects a request that omits the element. An
        /// empty string or a null value still passes that check, because only the element itself
        /// must appear.
        /// </summary>
        private string _externalIdentifier;
        /// <summary>
        /// When this is null the member is optional, and the choice of whether to return audit
        /// fields stays with the service. Only an explicit true asks for the audit data to be
        /// filled.
        /// </summary>
        private Nullable<bool> _getAuditFields;
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;


        /// <summary>
        /// Property represents ExternalIdentifier
        /// </summary>
		[DataMember(IsRequired = true)]
		public string ExternalIdentifier
		{
			get
			{
				return this._externalIdentifier;
			}
			set
			{
				this._externalIdentifier = value;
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
        /// This carries members unknown to this version of the parameters. It is not part of binary
        /// serialization.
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
