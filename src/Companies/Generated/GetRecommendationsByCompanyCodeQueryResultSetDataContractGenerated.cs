/*
 * Data contract for one recommendation row: company code and name, display name, job title, the
 * request's message, status, date and id. Every member is marked IsRequired, so each element must
 * be present when the row is deserialized. Status, date and id are non-nullable value types, so an
 * unset row still carries the enum default, default(DateTime) and 0. It derives from
 * EntityDataContract and keeps unknown elements through IExtensibleDataObject.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;


namespace AlneDex.Services.Marketplace.Contracts.Companies.Generated
{
    [Serializable]
    [DataContract(Namespace = "http://contracts.example/marketplace/Companies")]
    public class GetRecommendationsByCompanyCodeQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {

        #region Variables

        private string _companyCode;
        private string _requestMessage;
        /// <summary>
        /// Non-nullable, so a row always carries some status value, the enum default if none was
        /// assigned.
        /// </summary>
        private RecommendationStatusDataContract _requestStatus;
        private string _companyName;
        private string _displayName;
        private string _jobTitle;
        /// <summary>
        /// Non-nullable; an unassigned row holds default(DateTime).
        /// </summary>
        private DateTime _requestDate;
        /// <summary>
        /// Non-nullable long; 0 when never assigned.
        /// </summary>
        private long _requestId;

 
        /// <summary>
        /// NonSerialized keeps the extension data out of binary serialization of this Serializable
        /// type.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Properties

        /// <summary>
        /// IsRequired = true makes deserialization fail if the element is missing.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string CompanyCode
        {
            get { return  _companyCode; }
            set { _companyCode = value; }
        }

        [DataMember(IsRequired = true)]
        public string RequestMessage
        {
            get { return  _requestMessage; }
            set { _requestMessage = value; }
        }

        [DataMember(IsRequired = true)]
        public RecommendationStatusDataContract RequestStatus
        {
            get { return  _requestStatus; }
            set { _requestStatus = value; }
        }

        [DataMember(IsRequired = true)]
        public string CompanyName
        {
            get { return  _companyName; }
            set { _companyName = value; }
        }

        [DataMember(IsRequired = true)]
        public string DisplayName
        {
            get { return  _displayName; }
            set { _displayName = value; }
        }

        [DataMember(IsRequired = true)]
        public string JobTitle
        {
            get { return  _jobTitle; }
            set { _jobTitle = value; }
        }

        [DataMember(IsRequired = true)]
        public DateTime RequestDate
        {
            get { return  _requestDate; }
            set { _requestDate = value; }
        }

        [DataMember(IsRequired = true)]
        public long RequestId
        {
            get { return  _requestId; }
            set { _requestId = value; }
        }

    


        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion
    }
}
