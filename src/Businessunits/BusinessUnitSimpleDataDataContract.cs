/*
 * Gives the generated business-unit summary contract its wire name, BusinessUnitSimpleData; it
 * declares no members, so all serialized data comes from the generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Businessunits
{
    
    
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="BusinessUnitSimpleData", Namespace="http://www.alnedex.pt/marketplace/Businessunits")]
    public class BusinessUnitSimpleDataDataContract : AlneDex.Services.Marketplace.Contracts.Businessunits.Generated.BusinessUnitSimpleDataDataContractGenerated
    {
    }
}
