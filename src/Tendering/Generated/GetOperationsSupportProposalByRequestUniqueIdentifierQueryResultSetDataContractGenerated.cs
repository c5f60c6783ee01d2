/*
 * Holds one proposal row returned by a lookup keyed by a request identifier. The row has the
 * proposal's identifier and state, a dossier identifier, a submission time, an owner company code,
 * a reference and a company name. Each property stores and returns one private field with no
 * validation or conversion. All members are optional in the Tendering data contract, so an element
 * missing from a message leaves its property null. Unknown elements are carried in ExtensionData
 * for round trips.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Assets;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Backoffice;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// No member sets an Order, so members go on the wire alphabetically: CompanyName,
    /// OpportunityDossierUniqueIdentifier, OwnerCompanyCode, Reference, State, SubmissionDateTime,
    /// UniqueIdentifier.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace = "http://www.alnedex.example/marketplace/Tendering")]
    public class GetOperationsSupportProposalByRequestUniqueIdentifierQueryResultSetDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
		/// Used to identify the additional fields (other than the ones defined in the interface) that are added to the custom data contracts, to keep backwards compatibility.
		/// </summary>
		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        private string _uniqueIdentifier;

        /// <summary>
        /// Plain text; any string, including null, is accepted.
        /// </summary>
        private string _state;

        private string _opportunityDossierUniqueIdentifier;

        /// <summary>
        /// Nullable, so a proposal with no submission time is sent and received as null instead of
        /// DateTime.MinValue.
        /// </summary>
        private DateTime? _submissionDateTime;

        /// <summary>
        /// Stored independently of CompanyName; nothing here checks that the code and the name
        /// belong together.
        /// </summary>
        private string _ownerCompanyCode;

        private string _reference;

        private string _companyName;

        #region Implementation of IExtensibleDataObject

		[DataMember(IsRequired = false)]
        public string UniqueIdentifier
        {
            get { return _uniqueIdentifier; }
            set
            {
                _uniqueIdentifier = value;
            }
        }

		[DataMember(IsRequired = false)]
        public string State
        {
            get { return _state; }
            set
            {
                _state = value;
            }
        }

		[DataMember(IsRequired = false)]
        public string OpportunityDossierUniqueIdentifier
        {
            get { return _opportunityDossierUniqueIdentifier; }
            set
            {
                _opportunityDossierUniqueIdentifier = value;
            }
        }

		[DataMember(IsRequired = false)]
        public DateTime? SubmissionDateTime
        {
            get { return _submissionDateTime; }
            set
            {
                _submissionDateTime = value;
            }
        }

		[DataMember(IsRequired = false)]
        public string OwnerCompanyCode
        {
            get { return _ownerCompanyCode; }
            set
            {
                _ownerCompanyCode = value;
            }
        }

		[DataMember(IsRequired = false)]
        public string Reference
        {
            get { return _reference; }
            set
            {
                _reference = value;
            }
        }

		[DataMember(IsRequired = false)]
        public string CompanyName
        {
            get { return _companyName; }
            set
            {
                _companyName = value;
            }
        }

        /// <summary>
		/// Used internally by the serialization mechanisms.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData{
			get{
				return _extensionDataField;
			}
        	// The serializer fills this when reading and reads it when writing. The field is
        	// marked [NonSerialized], so binary serialization leaves it out.
        	set{
				_extensionDataField = value;
			}
		}

		#endregion Implementation of IExtensibleDataObject
    }
}
