/*
 * Serializable data contract holding a single negotiation request entry with the same ten members
 * as the other result-set types: identifier, name, state label, state contract and string, profile
 * document name, reference, two dates and round. Values are stored as given without checks. Every
 * DataMember except StateLabel is required, so incoming data lacking one of them is rejected
 * during deserialization.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
   using System;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System.Runtime.Serialization;

/// <summary>
/// No DataMember sets Order, so after base-class members they are written alphabetically; a rename
/// changes both element name and order.
/// </summary>
[Serializable]
[DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
public class GetNegotiationRequestsByPPIQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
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
    /// Excluded from formatter serialization, and skipped by the data contract serializer since it
    /// has no DataMember.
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
    /// Optional member: when absent from the payload the field remains null.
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
    /// A null value still satisfies IsRequired, since with the default EmitDefaultValue it is
    /// written as a nil element.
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
    /// An unset DateTime is sent as DateTime.MinValue, not omitted.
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
    /// An unset round is sent as 0.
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
    /// Not run by DataContractSerializer when reading, so it cannot set up deserialized instances.
    /// </summary>
    public GetNegotiationRequestsByPPIQueryResultSetDataContractGenerated() : base()
	{
	}
}
}
