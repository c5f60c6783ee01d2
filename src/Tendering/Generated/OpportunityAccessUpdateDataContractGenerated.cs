namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Services.Contracts.Communications;
    using Fenlalio.CommonLibrary.SOA;


    /// <summary>
    /// This class is an automatically generated DataContract supporting basic data transfer for Update operations, 
    /// and represents the base class for the DataContract OpportunityAccessUpdate.  
    /// <br /><br />
    /// Objects of this type should not be used directly and may be subject to changes. 
    /// Clients should instead use the concrete <see cref="OpportunityAccessUpdateDataContract"/> class, which implements this class and adds any additional specialization. 
    /// <br /><br />
    /// This DataContract is used to hold and transfer, without behavior,  the public and user-changeable properties of the entity 'OpportunityAccessUpdate'.
    /// <br /><br />
    /// <i>Template:</i>@Resources/Templates/CSharp/CodeElements/Contracts/EntityDataContractGenerated.cs.esl<br />
    /// <i>BusinessType:</i>AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityAccessUpdateDataContract
    /// </summary>
    [DataContract(Namespace = "http://www.tenderplatform.example/marketplace/Tendering")]
    [Serializable]
    public class OpportunityAccessUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// The update access contract adds VersionNumber to the access fields.
        /// </summary>
        private string _companyCode;

        private string _matchInterestIdentifier;

        /// <summary>
        /// The required InterestScope enum is written as its default member if it is never
        /// assigned.
        /// </summary>
        private InterestTypeDataContract _interestScope;

        private long _id;

        /// <summary>
        /// The "Acccess" spelling is fixed by the wire contract and must match the other access
        /// contracts.
        /// </summary>
        private Nullable<long> _opportunityDossierCompanyAcccessListId;

        /// <summary>
        /// VersionNumber is required and sent as 0 if unset. Copy it from the last read contract.
        /// </summary>
        private int _versionNumber;

        ///<summary>
        /// Specifies the context, specially for the IExtensibleDataObject pattern. Should be called only by constructors.
        ///<para><i>Template:</i>@Resources/Templates/CSharp/Contracts/DataMemberContractProperty.cs.esl</para>
        ///<para><i>EslValue:</i>$entity.SaveDataSchemaInfo</para>
        ///</summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Gets or sets the value of field <c>CompanyCode</c>.
        /// </summary>
        [DataMember(IsRequired = false)]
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
        /// Gets or sets the value of field <c>MatchInterestIdentifier</c>.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string MatchInterestIdentifier
        {
			get
			{
                return this._matchInterestIdentifier;
			}

			set
			{
                this._matchInterestIdentifier = value;
			}
        }
        /// <summary>
        /// Gets or sets the value of field <c>InterestScope</c>.
        /// </summary>
        [DataMember(IsRequired = true)]
        public InterestTypeDataContract InterestScope
        {
			get
			{
                return this._interestScope;
			}

			set
			{
                this._interestScope = value;
			}
        }
        /// <summary>
        /// Gets or sets the value of field <c>Id</c>.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long Id
        {
			get
			{
                return this._id;
			}

			set
			{
                this._id = value;
			}
        }
        /// <summary>
        /// Gets or sets the value of field <c>OpportunityDossierCompanyAcccessListId</c>.
        /// </summary>
        [DataMember(IsRequired = false)]
        public Nullable<long> OpportunityDossierCompanyAcccessListId
        {
			get
			{
                return this._opportunityDossierCompanyAcccessListId;
			}

			set
			{
                this._opportunityDossierCompanyAcccessListId = value;
			}
        }
        /// <summary>
        /// Gets or sets the value of field <c>VersionNumber</c>.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int VersionNumber
        {
			get
			{
				return this._versionNumber;
			}

			set
			{
				this._versionNumber = value;
			}
        }

        /// <summary>
        ///  Gets or sets the value of object of the extended data.
        ///<para><i>Template:</i>@Resources/Templates/CSharp/CodeElements/Contracts/Common/ExtendedDataDataMemberProperty.cs.esl</para>
        ///<para><i>EslValue:</i>$entity.SaveDataSchemaInfo</para>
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
