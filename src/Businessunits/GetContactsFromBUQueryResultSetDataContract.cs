/*
 * Public row type listed by the contacts-by-business-unit response; it adds no members and fixes
 * the data contract name GetContactsFromBUQueryResultSet, so renaming the class would not change
 * the wire name.
 */
namespace AlneDex.Services.Marketplace.Contracts.Businessunits
{
    using System;
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="This is auto-generated code.")]
    [DataContract(Name="GetContactsFromBUQueryResultSet", Namespace="http://www.alnedex.pt/marketplace/Businessunits")]
    [Serializable()]
    public class GetContactsFromBUQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Businessunits.Generated.GetContactsFromBUQueryResultSetDataContractGenerated
    {
    }
}
