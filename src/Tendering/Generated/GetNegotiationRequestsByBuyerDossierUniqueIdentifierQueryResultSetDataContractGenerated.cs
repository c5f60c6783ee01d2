/*
 * Serializable data contract holding one negotiation request summary: identifier, name, state as a
 * label, a contract and a string, profile document name, reference, two dates and a round number.
 * It keeps values only and runs no checks. Every DataMember except StateLabel is marked required,
 * so a payload that leaves any of them out fails to deserialize.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
   using System;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System.Runtime.Serialization;

/// <summary>
/// No DataMember sets Order, so DataContractSerializer writes base-class members first and these
/// after them in alphabetical order; renaming a property changes both its element name and its
/// position.
/// </summary>
[Serializable]
[DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
public class GetNegotiationRequestsByBuyerDossierUniqueIdentifierQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
{
    private System.String _uniqueIdentifier;
    private System.String _name;
    private System.String _stateLabel;
    private NegotiationRequestStateDataContract _baseState;
    private System.String _state;
    private System.String _profileDocUniqueName;
    private System.String _reference;
    private System.DateTime _createDate;
    private System.DateTime _approvalDate;
    private System.Int32 _round;
    /// <summary>
    /// NonSerialized keeps the extension data out of formatter serialization; the data contract
    /// serializer ignores it anyway because it has no DataMember.
    /// </summary>
    [NonSerialized]
    private ExtensionDataObject _extensionDataField;
    [DataMemberAttribute(IsRequired=true)]
    public System.String UniqueIdentifier
    {
        get
        {
            return _uniqueIdentifier;
        }
        set
        {
            _uniqueIdentifier = value;
        }
    }
    [DataMemberAttribute(IsRequired=true)]
    public System.String Name
    {
        get
        {
            return _name;
        }
        set
        {
            _name = value;
        }
    }
    /// <summary>
    /// The only optional member: if the element is missing on reading, the field is left null
    /// instead of raising an error.
    /// </summary>
    [DataMemberAttribute(IsRequired=false)]
    public System.String StateLabel
    {
        get
        {
            return _stateLabel;
        }
        set
        {
            _stateLabel = value;
        }
    }
    /// <summary>
    /// IsRequired only demands that the element be present; with the default EmitDefaultValue a
    /// null value is still written, as a nil element.
    /// </summary>
    [DataMemberAttribute(IsRequired=true)]
    public NegotiationRequestStateDataContract BaseState
    {
        get
        {
            return _baseState;
        }
        set
        {
            _baseState = value;
        }
    }
    [DataMemberAttribute(IsRequired=true)]
    public System.String State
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
    [DataMemberAttribute(IsRequired=true)]
    public System.String ProfileDocUniqueName
    {
        get
        {
            return _profileDocUniqueName;
        }
        set
        {
            _profileDocUniqueName = value;
        }
    }
    [DataMemberAttribute(IsRequired=true)]
    public System.String Reference
    {
        get
        {
            return _reference;
        }
        set
        {
            _reference = value;
        }
    }
    /// <summary>
    /// DateTime is not nullable, so an unset date goes out as DateTime.MinValue rather than being
    /// left out, and the required check on reading is met.
    /// </summary>
    [DataMemberAttribute(IsRequired=true)]
    public System.DateTime CreateDate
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
    [DataMemberAttribute(IsRequired=true)]
    public System.DateTime ApprovalDate
    {
        get
        {
            return _approvalDate;
        }
        set
        {
            _approvalDate = value;
        }
    }
    /// <summary>
    /// An unset round is sent as 0 for the same reason.
    /// </summary>
    [DataMemberAttribute(IsRequired=true)]
    public System.Int32 Round
    {
        get
        {
            return _round;
        }
        set
        {
            _round = value;
        }
    }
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


    /// <summary>
    /// DataContractSerializer does not run constructors when it reads, so code placed here would
    /// not run for deserialized instances.
    /// </summary>
    public GetNegotiationRequestsByBuyerDossierUniqueIdentifierQueryResultSetDataContractGenerated() : base()
	{
	}
}
}
