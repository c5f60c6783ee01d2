/*
 * Represents one announcement as a data contract, the shape carried in the get-by-id response's
 * QueryResult, with the same members and required flags as the create contract. Each property is a
 * direct accessor over its field. ExtensionData keeps any XML elements this type does not know, so
 * they go back out unchanged when it is serialized again. Nothing is computed or checked here;
 * every rule comes from the DataMember attributes that the serializer enforces.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    /// <summary>
    /// Data contract to be used in the operation 'AnnouncementSearch' operation regarding the entity 'Announcement', regarding the operation 'Item'.
    /// </summary>
    [System.Serializable]
    [DataContractAttribute(Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class AnnouncementDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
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

    [DataMember(IsRequired=true)]
    public  string ExternalIdentifier { get { return _externalIdentifier; } set { _externalIdentifier = value; }}

    [DataMember(IsRequired=false)]
    public  string Description { get { return _description; } set { _description = value; }}

    /// <summary>
    /// CompanyId and UserId are longs, so reading XML that lacks the element fails instead of
    /// yielding 0, while a sender that never set them sends 0.
    /// </summary>
    [DataMember(IsRequired=true)]
    public  long CompanyId { get { return _companyId; } set { _companyId = value; }}

    [DataMember(IsRequired=true)]
    public  long UserId { get { return _userId; } set { _userId = value; }}

    /// <summary>
    /// The same required-but-nullable rule applies as on the create contract, so an empty string
    /// and null remain different values on the wire.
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

    [DataMember(IsRequired=false)]
    public  System.Nullable<AnnouncementStateDataContract> State { get { return _state; } set { _state = value; }}

    /// <summary>
    /// SentDate and PublicationDate are nullable, so a date that was left out reads as null instead
    /// of DateTime.MinValue.
    /// </summary>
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
    /// This bool element is required: a missing element fails deserialization, and there is no
    /// third unknown state as there is on the nullable members.
    /// </summary>
    [DataMember(IsRequired=true)]
    public  bool IsRelatedToRequest { get { return _isRelatedToRequest; } set { _isRelatedToRequest = value; }}

    [DataMember(IsRequired=false)]
    public  string RequestReference { get { return _requestReference; } set { _requestReference = value; }}

    [DataMember(IsRequired=true)]
    public  long Id { get { return _id; } set { _id = value; }}

    /// <summary>
    /// The serializer fills this with elements that match no DataMember; copying the properties by
    /// hand to another instance loses them unless this one is copied too.
    /// </summary>
    public ExtensionDataObject ExtensionData { get { return _extensionDataField; } set { _extensionDataField = value; } }

    }
}
