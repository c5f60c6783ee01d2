/*
 * Holds a new weighting item, serialized in the TenderingSupport namespace. It has a
 * multi-language descriptor, a level string, a depth, an optional weight percentage and criterion,
 * and a nested SubItems CUD list. Two optional parent ids and a required default language complete
 * it. DataContractSerializer writes the members alphabetically because none sets an Order, and
 * ExtensionData keeps unknown elements.
 */
using System.Xml.Serialization;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
	[Serializable]
	[DataContract(Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
public partial class WeightingItemCreateDataContractGenerated: Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
	private Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> _descriptor;
	private string _level;
	private int _depth;
	private decimal? _weightPercentage;
	private long? _criterionId;
	private WeightingItemCUDListDataContract _subItems;
	private long _id;
	private long? _weightingItemSubItemsId;
	private long? _weightingModelItemsId;
	private string _defaultLanguage;
	[NonSerialized]
	private ExtensionDataObject _extensionDataField;
	
	/// <summary>
	/// Required, so a message with no Descriptor element is rejected; the contract does not check
	/// which languages the collection holds.
	/// </summary>
	[DataMemberAttribute(IsRequired=true)]
	public Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> Descriptor
        {
            get { return _descriptor; }
            set { _descriptor = value; }
        }
	
	/// <summary>
	/// Level and Depth are both required values the sender writes. Nothing here checks that Depth
	/// matches how deep the item sits inside SubItems, or that Level agrees with Depth.
	/// </summary>
	[DataMemberAttribute(IsRequired=true)]
	public string Level
        {
            get { return _level; }
            set { _level = value; }
        }
	
	[DataMemberAttribute(IsRequired=true)]
	public int Depth
        {
            get { return _depth; }
            set { _depth = value; }
        }
	
	/// <summary>
	/// Optional decimal. Null stays distinct from 0, and no range is enforced, so the contract
	/// accepts values below 0 or above 100.
	/// </summary>
	[DataMemberAttribute(IsRequired=false)]
	public decimal? WeightPercentage
        {
            get { return _weightPercentage; }
            set { _weightPercentage = value; }
        }
	
	[DataMemberAttribute(IsRequired=false)]
	public long? CriterionId
        {
            get { return _criterionId; }
            set { _criterionId = value; }
        }
	
	/// <summary>
	/// A nested CUD list of further items. It is optional and may be null for an item with no
	/// children.
	/// </summary>
	[DataMemberAttribute(IsRequired=false)]
	public WeightingItemCUDListDataContract SubItems
        {
            get { return _subItems; }
            set { _subItems = value; }
        }
	
	/// <summary>
	/// Required like the other non-nullable members; a missing Id fails deserialization.
	/// </summary>
	[DataMemberAttribute(IsRequired=true)]
	public long Id
        {
            get { return _id; }
            set { _id = value; }
        }
	
	/// <summary>
	/// Optional parent links. Both may be null, and the contract does not require exactly one of
	/// them.
	/// </summary>
	[DataMemberAttribute(IsRequired=false)]
	public long? WeightingItemSubItemsId
        {
            get { return _weightingItemSubItemsId; }
            set { _weightingItemSubItemsId = value; }
        }
	
	[DataMemberAttribute(IsRequired=false)]
	public long? WeightingModelItemsId
        {
            get { return _weightingModelItemsId; }
            set { _weightingModelItemsId = value; }
        }
	
	/// <summary>
	/// Required string. The element must be present, but its value is not checked against the
	/// languages in Descriptor.
	/// </summary>
	[DataMemberAttribute(IsRequired=true)]
	public string DefaultLanguage
        {
            get { return _defaultLanguage; }
            set { _defaultLanguage = value; }
        }
	
	/// <summary>
	/// Kept by DataContractSerializer through IExtensibleDataObject; [NonSerialized] keeps the
	/// field out of [Serializable]-style formatting.
	/// </summary>
	public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

    }
}
