/*
 * Carries one row of the interested-suppliers query result: the opportunity dossier identifiers,
 * the interested company's code and name, two timestamps, the procedure request PPI and a feedback
 * message. The response message for that query holds these rows through
 * GetInterestedSuppliersFromPPIByDossierUniqueIdentifierQueryResultSetDataContract, which derives
 * from this class and sets the wire name. Every property stores its value as given, with no
 * validation. Every data member is marked required, so an incoming payload that lacks any of them
 * fails to deserialize.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
	[Serializable]
	[DataContract(Namespace = "http://www.alnedex.example/marketplace/ProcedureProfile")]
	public partial class GetInterestedSuppliersFromPPIByDossierUniqueIdentifierQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
		private string _opportunityDossierUniqueIdentifier;
		
		private string _opportunityDossierPPI;
		
		private string _interestedCompanyCode;
		
		private string _interestedCompanyName;
		
		/// <summary>
		/// DateTime is a value type, so a row whose date was never set carries DateTime.MinValue
		/// rather than null. Because the member is required, that value is still sent.
		/// </summary>
		private System.DateTime _createDate;
		
		private System.DateTime _versionDate;
		
		private string _procedureRequestPPI;
		
		private string _feedbackMessage;
		
        /// <summary>
        /// Excluded from [Serializable] field serialization; the data contract serializer reaches
        /// this data only through the ExtensionData property.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// IsRequired = true makes DataContractSerializer reject an incoming message that lacks
        /// this element. A null string is still accepted, because the element can be present with a
        /// nil value.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string OpportunityDossierUniqueIdentifier
        {
			get
            {
                return this._opportunityDossierUniqueIdentifier;
            }
            set
            {
                    this._opportunityDossierUniqueIdentifier = value;
            }
        }

        [DataMember(IsRequired = true)]
        public string OpportunityDossierPPI
        {
			get
            {
                return this._opportunityDossierPPI;
            }
            set
            {
                    this._opportunityDossierPPI = value;
            }
        }

        [DataMember(IsRequired = true)]
        public string InterestedCompanyCode
        {
			get
            {
                return this._interestedCompanyCode;
            }
            set
            {
                    this._interestedCompanyCode = value;
            }
        }

        [DataMember(IsRequired = true)]
        public string InterestedCompanyName
        {
			get
            {
                return this._interestedCompanyName;
            }
            set
            {
                    this._interestedCompanyName = value;
            }
        }

        [DataMember(IsRequired = true)]
        public System.DateTime CreateDate
        {
			get
            {
                return this._createDate;
            }
            set
            {
                    this._createDate = value;
            }
        }

        [DataMember(IsRequired = true)]
        public System.DateTime VersionDate
        {
			get
            {
                return this._versionDate;
            }
            set
            {
                    this._versionDate = value;
            }
        }

        [DataMember(IsRequired = true)]
        public string ProcedureRequestPPI
        {
			get
            {
                return this._procedureRequestPPI;
            }
            set
            {
                    this._procedureRequestPPI = value;
            }
        }

        [DataMember(IsRequired = true)]
        public string FeedbackMessage
        {
			get
            {
                return this._feedbackMessage;
            }
            set
            {
                    this._feedbackMessage = value;
            }
        }

        /// <summary>
        /// Holds elements the serializer did not recognize in an incoming row, such as members
        /// added by a newer contract, so they are written back out if the object is serialized
        /// again.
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
