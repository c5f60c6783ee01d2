/*
 * Describes one row of a comparative analysis indexed search result; the indexed search response
 * returns these rows in a CustomListDataContract. All six members are marked required, so an
 * incoming row missing any of them fails to deserialize, and ExtensionData keeps unknown elements.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
using AlneDex.Services.Marketplace.Contracts.Tendering;

[global::System.SerializableAttribute()]
[global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Tendering")]
public class ComparativeAnalysisIndexedSearchQueryResultSetDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
{
    
    private string _uniqueIdentifier;

    private string _name;

    /// <summary>
    /// Non-nullable here, unlike the search parameter of the same type, so an unset row carries the
    /// type's default value instead of null.
    /// </summary>
    private ComparativeAnalysisBaseStateDataContract _baseState;

    private string _state;

    private string _pPI;

    private string _profileDocUniqueName;

    [global::System.NonSerialized()]
    private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
            
    /// <summary>
    /// Required governs only presence on read: a null string is still written as a nil element and
    /// accepted back as null.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public string UniqueIdentifier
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
            
    [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public string Name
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
            
    [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public ComparativeAnalysisBaseStateDataContract BaseState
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
            
    [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public string State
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
            
    [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public string PPI
    {
get
{
    return _pPI;
}
set
{
    _pPI = value;
}
}
            
    /// <summary>
    /// By ordinal name order these members go on the wire as BaseState, Name, PPI,
    /// ProfileDocUniqueName, State, UniqueIdentifier; PPI precedes ProfileDocUniqueName because 'P'
    /// sorts before 'r'.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public string ProfileDocUniqueName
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
            
    public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
    public ComparativeAnalysisIndexedSearchQueryResultSetDataContractGenerated() : 
            base()
    {
    }
} // end class
} // end namespace
