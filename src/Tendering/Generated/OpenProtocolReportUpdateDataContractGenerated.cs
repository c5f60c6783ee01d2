namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;


    /// <summary>
    /// This class is an automatically generated DataContract supporting basic data transfer for Update operations, 
    /// and represents the base class for the DataContract OpenProtocolReportUpdate.  
    /// <br /><br />
    /// Objects of this type should not be used directly and may be subject to changes. 
    /// Clients should instead use the concrete <see cref="OpenProtocolReportUpdateDataContract"/> class, which implements this class and adds any additional specialization. 
    /// <br /><br />
    /// This DataContract is used to hold and transfer, without behavior,  the public and user-changeable properties of the entity 'OpenProtocolReportUpdate'.
    /// <br /><br />
    /// <i>Template:</i>@Resources/Templates/CSharp/CodeElements/Contracts/EntityDataContractGenerated.cs.esl<br />
    /// <i>BusinessType:</i>AlneDex.Services.Marketplace.Contracts.Tendering.OpenProtocolReportUpdateDataContract
    /// </summary>
    [DataContract(Namespace = "http://www.tenderplatform.example/marketplace/Tendering")]
    [Serializable]
    public class OpenProtocolReportUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// The update report contract repeats the read contract's fields and adds VersionNumber for
        /// version checking.
        /// </summary>
        private Nullable<System.DateTime> _submissionDate;

        private string _announcementMessage;

        private AggregationListDataContract _openProtocolReportDocumentsIds;

        /// <summary>
        /// The required State enum is written even when unset, as its default member.
        /// </summary>
        private OpenProtocolReportStateDataContract _state;

        private Nullable<int> _orderNumber;

        /// <summary>
        /// The count fields are nullable, so null leaves the count unspecified instead of meaning
        /// zero documents.
        /// </summary>
        private Nullable<int> _numberOfDocumentsSent;

        private Nullable<int> _numberOfDocumentsSigned;

        /// <summary>
        /// Id identifies the report to update. An unset Id serializes as 0.
        /// </summary>
        private long _id;

        /// <summary>
        /// VersionNumber is required and is sent as 0 if never set. Update callers should copy it
        /// from the last read contract.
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
        /// Gets or sets the value of field <c>SubmissionDate</c>.
        /// </summary>
        [DataMember(IsRequired = false)]
        public Nullable<System.DateTime> SubmissionDate
        {
			get
			{
                return this._submissionDate;
			}

			set
			{
                this._submissionDate = value;
			}
        }
        /// <summary>
        /// Gets or sets the value of field <c>AnnouncementMessage</c>.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string AnnouncementMessage
        {
			get
			{
                return this._announcementMessage;
			}

			set
			{
                this._announcementMessage = value;
			}
        }
        /// <summary>
        /// Gets or sets the value of field <c>OpenProtocolReportDocumentsIds</c>.
        /// </summary>
        [DataMember(IsRequired = false)]
        public AggregationListDataContract OpenProtocolReportDocumentsIds
        {
			get
			{
                return this._openProtocolReportDocumentsIds;
			}

			set
			{
                this._openProtocolReportDocumentsIds = value;
			}
        }
        /// <summary>
        /// Gets or sets the value of field <c>State</c>.
        /// </summary>
        [DataMember(IsRequired = true)]
        public OpenProtocolReportStateDataContract State
        {
			get
			{
                return this._state;
			}

			set
			{
                this._state = value;
			}
        }
        /// <summary>
        /// Gets or sets the value of field <c>OrderNumber</c>.
        /// </summary>
        [DataMember(IsRequired = false)]
        public Nullable<int> OrderNumber
        {
			get
			{
                return this._orderNumber;
			}

			set
			{
                this._orderNumber = value;
			}
        }
        /// <summary>
        /// Gets or sets the value of field <c>NumberOfDocumentsSent</c>.
        /// </summary>
        [DataMember(IsRequired = false)]
        public Nullable<int> NumberOfDocumentsSent
        {
			get
			{
                return this._numberOfDocumentsSent;
			}

			set
			{
                this._numberOfDocumentsSent = value;
			}
        }
        /// <summary>
        /// Gets or sets the value of field <c>NumberOfDocumentsSigned</c>.
        /// </summary>
        [DataMember(IsRequired = false)]
        public Nullable<int> NumberOfDocumentsSigned
        {
			get
			{
                return this._numberOfDocumentsSigned;
			}

			set
			{
                this._numberOfDocumentsSigned = value;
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
