/*
 * Describes one announcement returned by a search: identity and references, description, type,
 * optional state, creation, sending and publication dates, and links. Unlike the search
 * parameters, most members are marked required, so an incoming row that lacks any of those
 * elements fails deserialization. SentDate, PublicationDate, State and LinkPDF may be absent.
 * Properties are plain accessors over private fields, and unknown XML elements are preserved
 * through ExtensionData.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ComponentModel;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    // Type: AlneDex.Services.Marketplace.Contracts.TenderingSupport.AnnouncementSearchQueryResultSetDataContract        
    [DataContract(Namespace="http://www.alnedex.example/marketplace/TenderingSupport")]
    [Serializable()]
    public class AnnouncementSearchQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// The fields mix nullable and non-nullable types. Type and CreateDate cannot be null, so
        /// an unset row still serializes them with default values.
        /// </summary>
        private long _id;
        private string _externalIdentifier;
        private string _description;
        private DateTime? _sentDate;
        private DateTime? _publicationDate;
        /// <summary>
        /// Non-nullable here, unlike the search parameter filter, so every row carries a type. An
        /// unassigned instance sends default(AnnouncementTypeDataContract).
        /// </summary>
        private AnnouncementTypeDataContract _type;
        private AnnouncementStateDataContract? _state;
        private string _obsaLinUser;
        private string _dRcode;
        private string _dRnumber;
        private DateTime _createDate;
        private string _link;
        private string _linkPDF;
        private string _internalReference;
        private string _requestReference;
        
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Required long: a row built without setting Id still serializes, and Id goes out as 0.
        /// </summary>
        [DataMember(IsRequired=true)]
        public long Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }
        /// <summary>
        /// Required strings accept null from the setter. A null value serializes as a nil element,
        /// which satisfies IsRequired on the receiving side.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string ExternalIdentifier
        {
            get
            {
                return _externalIdentifier;
            }
            set
            {
                _externalIdentifier = value;
            }
        }
        [DataMember(IsRequired=true)]
        public string Description
        {
            get
            {
                return _description;
            }
            set
            {
                _description = value;
            }
        }
        /// <summary>
        /// Optional nullable dates: an absent element deserializes to null rather than
        /// DateTime.MinValue.
        /// </summary>
        [DataMember(IsRequired=false)]
        public DateTime? SentDate
        {
            get
            {
                return _sentDate;
            }
            set
            {
                _sentDate = value;
            }
        }
        [DataMember(IsRequired=false)]
        public DateTime? PublicationDate
        {
            get
            {
                return _publicationDate;
            }
            set
            {
                _publicationDate = value;
            }
        }
        [DataMember(IsRequired=true)]
        public AnnouncementTypeDataContract Type
        {
            get
            {
                return _type;
            }
            set
            {
                _type = value;
            }
        }
        [DataMember(IsRequired=false)]
        public AnnouncementStateDataContract? State
        {
            get
            {
                return _state;
            }
            set
            {
                _state = value;
            }
        }
        /// <summary>
        /// The property name OBSALINUser differs in case from its field _obsaLinUser. The wire
        /// element takes the property name, so renaming the property changes the contract.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string OBSALINUser
        {
            get
            {
                return _obsaLinUser;
            }
            set
            {
                _obsaLinUser = value;
            }
        }
        [DataMember(IsRequired=true)]
        public string DRcode
        {
            get
            {
                return _dRcode;
            }
            set
            {
                _dRcode = value;
            }
        }
        [DataMember(IsRequired=true)]
        public string DRnumber
        {
            get
            {
                return _dRnumber;
            }
            set
            {
                _dRnumber = value;
            }
        }
        /// <summary>
        /// Non-nullable and required: if never assigned, it serializes as DateTime.MinValue.
        /// </summary>
        [DataMember(IsRequired=true)]
        public DateTime CreateDate
        {
            get
            {
                return _createDate;
            }
            set
            {
                _createDate = value;
            }
        }
        [DataMember(IsRequired=true)]
        public string Link
        {
            get
            {
                return _link;
            }
            set
            {
                _link = value;
            }
        }
        /// <summary>
        /// LinkPDF is the only optional string in this contract; Link is required.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string LinkPDF
        {
            get
            {
                return _linkPDF;
            }
            set
            {
                _linkPDF = value;
            }
        }
        [DataMember(IsRequired=true)]
        public string InternalReference
        {
            get
            {
                return _internalReference;
            }
            set
            {
                _internalReference = value;
            }
        }
        [DataMember(IsRequired=true)]
        public string RequestReference
        {
            get
            {
                return _requestReference;
            }
            set
            {
                _requestReference = value;
            }
        }
        
        /// <summary>
        /// Holds elements the serializer read but this contract doesn't declare, so they are
        /// written back when the row is serialized again.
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
