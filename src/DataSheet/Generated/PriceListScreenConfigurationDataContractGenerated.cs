/*
 * Describes a stored price list screen configuration in detail form: name, label, mandatory flag
 * and Id, all held by trivial get/set properties without validation. The fields and required flags
 * match the create contract member for member. No contract Name is set, so the class name becomes
 * the contract name and the two remain separate types on the wire.
 */
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Context;

namespace AlneDex.Services.Marketplace.Contracts.DataSheet.Generated
{
  /// <summary>
  /// DETAIL
  /// Represents the information for a given marketplace platform that will be used in the pricing calculation.
  /// </summary>
  [DataContract(Namespace="http://www.alnedex.example/marketplace/DataSheet"), System.SerializableAttribute]
  public class PriceListScreenConfigurationDataContractGenerated:EntityDataContract,IExtensibleDataObject
  {
    /// <summary>
    /// Excluded from binary serialization; the data contract serializer reaches it only through the
    /// ExtensionData property of IExtensibleDataObject.
    /// </summary>
    [System.NonSerializedAttribute]
    private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

    private string _name;

    private string _label;

    private bool _mandatory;

    private long _id;

    [DataMember(IsRequired=true)]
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

    [DataMember(IsRequired=true)]
    public string Label
    {
      get
      {
        return _label;
      }
      set
      {
        _label = value;
      }
    }

    [DataMember(IsRequired=true)]
    public bool Mandatory
    {
      get
      {
        return _mandatory;
      }
      set
      {
        _mandatory = value;
      }
    }

    /// <summary>
    /// Required, so a missing Id element fails deserialization instead of defaulting to 0.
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
    /// Gets or sets structure that contains extra data.
    /// </summary>
    /// <value>Implements the IExtensibleDataObject interface.</value>
    public ExtensionDataObject ExtensionData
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
