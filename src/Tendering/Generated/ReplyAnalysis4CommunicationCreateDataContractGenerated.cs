/*
 * Carries the data for creating a reply analysis communication record: a nested
 * ReplyAnalysisCommunicationCreationDataContract, company and user codes, buyer and supplier PPI
 * strings, optional inbox envelope ids, two optional flags and a long Id.
 * ReplyAnalysis4CommunicationCUDListDataContract takes the empty subclass as its create item type.
 * Its members match ReplyAnalysis4CommunicationDataContractGenerated one for one.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [DataContract(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    [Serializable()]
    public class ReplyAnalysis4CommunicationCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        #region Private Variables 
        
        /// <summary>
        /// Required on the wire, yet nothing in this type checks the nested object or the codes
        /// below for null.
        /// </summary>
        private ReplyAnalysisCommunicationCreationDataContract _replyAnalysisCommunicationCreation;

        private string _companyCode;

        private string _userCode;

        private string _buyerPPI;

        private string _supplierPPI;

        /// <summary>
        /// Optional list of long ids from the common library; it may be null or absent when read.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Common.LongCUDListDataContract _inboxEnvelopeIds;

        /// <summary>
        /// Nullable bools give three states, true, false or not given as null, and both are
        /// optional.
        /// </summary>
        private Nullable<bool> _automaticallyOpened;

        private Nullable<bool> _isExternalProposal;

        /// <summary>
        /// Required long, so an unset Id is sent as 0.
        /// </summary>
        private long _id;

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        #endregion Private Variables 
        
        #region Public Properties 
        
        /// <summary>
        /// A required member whose element is missing makes deserialization fail with a
        /// SerializationException; element names equal property names.
        /// </summary>
        [DataMember(IsRequired=true)]
        public ReplyAnalysisCommunicationCreationDataContract ReplyAnalysisCommunicationCreation 
        { 
            get { return _replyAnalysisCommunicationCreation; } 
            set { _replyAnalysisCommunicationCreation = value; } 
        }

        [DataMember(IsRequired=true)]
        public string CompanyCode 
        { 
            get { return _companyCode; } 
            set { _companyCode = value; } 
        }

        [DataMember(IsRequired=true)]
        public string UserCode 
        { 
            get { return _userCode; } 
            set { _userCode = value; } 
        }

        [DataMember(IsRequired=true)]
        public string BuyerPPI 
        { 
            get { return _buyerPPI; } 
            set { _buyerPPI = value; } 
        }

        [DataMember(IsRequired=true)]
        public string SupplierPPI 
        { 
            get { return _supplierPPI; } 
            set { _supplierPPI = value; } 
        }

        [DataMember(IsRequired=false)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.LongCUDListDataContract InboxEnvelopeIds 
        { 
            get { return _inboxEnvelopeIds; } 
            set { _inboxEnvelopeIds = value; } 
        }

        [DataMember(IsRequired=false)]
        public Nullable<bool> AutomaticallyOpened 
        { 
            get { return _automaticallyOpened; } 
            set { _automaticallyOpened = value; } 
        }

        [DataMember(IsRequired=false)]
        public Nullable<bool> IsExternalProposal 
        { 
            get { return _isExternalProposal; } 
            set { _isExternalProposal = value; } 
        }

        [DataMember(IsRequired=true)]
        public long Id 
        { 
            get { return _id; } 
            set { _id = value; } 
        }

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion Public Properties 
    }
}
