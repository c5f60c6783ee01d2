/*
 * Holds the fields a caller supplies to create an announcement: company and user identifiers, the
 * type and optional state, links, dates, the DR code and number, an internal reference, and
 * whether it relates to a request, together with that request's reference. Properties are plain
 * accessors over private fields, with no validation and no defaults beyond those of each type. The
 * member set and the required flags match the announcement item contract member for member, so
 * values can be copied one to one between the two.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    /// <summary>
    /// Data contract to be used in the operation 'AnnouncementSearch' operation regarding the entity 'Announcement', regarding the operation 'CreateItem'.
    /// </summary>
    [System.Serializable]
    [DataContractAttribute(Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class AnnouncementCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
    /// <summary>
    /// Fields are declared in this order, but DataContractSerializer writes members that have no
    /// Order set in alphabetical order, so reordering them here does not change the XML.
    /// </summary>
    private string _externalIdentifier;
        
    private string _description;
        
    private long _companyId;
        
    private long _userId;
        
    private string _obsaLinUser;
        
    private string _obsaLinCompanyVAT;
        
    private AnnouncementTypeDataContract _type;
        
    private string _link;
        
    private string _linkPDF;
        
    private System.Nullable<AnnouncementStateDataContract> _state;
        
    private System.Nullable<System.DateTime> _sentDate;
        
    private string _dRcode;
        
    private string _dRnumber;
        
    private string _internalReference;
        
    private System.Nullable<System.DateTime> _publicationDate;
        
    private bool _isRelatedToRequest;
        
    private string _requestReference;
        
    private long _id;
        
    [NonSerialized]
        private ExtensionDataObject _extensionDataField;

    /// <summary>
    /// No DataMember sets a Name, so each element name is the property name, and renaming a
    /// property changes the wire contract.
    /// </summary>
    [DataMember(IsRequired=true)]
    public  string ExternalIdentifier { get { return _externalIdentifier; } set { _externalIdentifier = value; }}

    [DataMember(IsRequired=false)]
    public  string Description { get { return _description; } set { _description = value; }}

    /// <summary>
    /// Required longs cannot be nil: a missing element fails deserialization, and a value that was
    /// never set is sent as 0.
    /// </summary>
    [DataMember(IsRequired=true)]
    public  long CompanyId { get { return _companyId; } set { _companyId = value; }}

    [DataMember(IsRequired=true)]
    public  long UserId { get { return _userId; } set { _userId = value; }}

    /// <summary>
    /// OBSALINUser and OBSALINCompanyVAT are required strings; the element has to be present, although it
    /// may be nil.
    /// </summary>
    [DataMember(IsRequired=true)]
    public  string OBSALINUser { get { return _obsaLinUser; } set { _obsaLinUser = value; }}

    [DataMember(IsRequired=true)]
    public  string OBSALINCompanyVAT { get { return _obsaLinCompanyVAT; } set { _obsaLinCompanyVAT = value; }}

    [DataMember(IsRequired=true)]
    public  AnnouncementTypeDataContract Type { get { return _type; } set { _type = value; }}

    [DataMember(IsRequired=false)]
    public  string Link { get { return _link; } set { _link = value; }}

    [DataMember(IsRequired=false)]
    public  string LinkPDF { get { return _linkPDF; } set { _linkPDF = value; }}

    /// <summary>
    /// Nullable because AnnouncementStateDataContract is a value type; leaving it null sends a nil
    /// element, meaning no state is given.
    /// </summary>
    [DataMember(IsRequired=false)]
    public  System.Nullable<AnnouncementStateDataContract> State { get { return _state; } set { _state = value; }}

    [DataMember(IsRequired=false)]
    public  System.Nullable<System.DateTime> SentDate { get { return _sentDate; } set { _sentDate = value; }}

    [DataMember(IsRequired=false)]
    public  string DRcode { get { return _dRcode; } set { _dRcode = value; }}

    [DataMember(IsRequired=false)]
    public  string DRnumber { get { return _dRnumber; } set { _dRnumber = value; }}

    [DataMember(IsRequired=false)]
    public  string InternalReference { get { return _internalReference; } set { _internalReference = value; }}

    [DataMember(IsRequired=false)]
    public  System.Nullable<System.DateTime> PublicationDate { get { return _publicationDate; } set { _publicationDate = value; }}

    /// <summary>
    /// This bool is required and cannot be null, so false is sent when it is never set;
    /// RequestReference is optional, and nothing here ties the two together.
    /// </summary>
    [DataMember(IsRequired=true)]
    public  bool IsRelatedToRequest { get { return _isRelatedToRequest; } set { _isRelatedToRequest = value; }}

    [DataMember(IsRequired=false)]
    public  string RequestReference { get { return _requestReference; } set { _requestReference = value; }}

    /// <summary>
    /// Id is required even on create, so a value is always sent, and that value is 0 if it was
    /// never set.
    /// </summary>
    [DataMember(IsRequired=true)]
    public  long Id { get { return _id; } set { _id = value; }}

    public ExtensionDataObject ExtensionData { get { return _extensionDataField; } set { _extensionDataField = value; } }

    }
}
