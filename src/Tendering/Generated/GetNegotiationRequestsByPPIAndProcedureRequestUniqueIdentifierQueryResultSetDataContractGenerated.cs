/*
 * Serializable data contract for one negotiation request entry, with the same ten members as the
 * buyer-dossier result type: identifiers, name, state in three forms, profile document name,
 * reference, creation and approval dates and round. It only stores values. All its DataMembers but
 * StateLabel are required, so any of those missing from incoming data makes deserialization fail.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
   using System;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System.Runtime.Serialization;

/// <summary>
/// With no Order on any DataMember, members are written after base-class members in alphabetical
/// order, so renaming a property shifts its place in the payload.
/// </summary>
[Serializable]
[DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
public class GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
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
    /// NonSerialized hides the extension data from formatter serialization; it carries no
    /// DataMember, so the data contract serializer skips it too.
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
    /// Optional: a payload without this element still reads, leaving the field null.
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
    /// Required means present, not non-null; by default a null value is written as a nil element
    /// and still passes.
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
    /// Value type with no null state, so an unset date is written as DateTime.MinValue and
    /// satisfies the required check.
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
    /// Likewise written as 0 when never set.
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
    /// Constructors do not run when DataContractSerializer reads an instance, so initialization
    /// placed here would not apply to received data.
    /// </summary>
    public GetNegotiationRequestsByPPIAndProcedureRequestUniqueIdentifierQueryResultSetDataContractGenerated() : base()
	{
	}
}
}
