/*
 * Public row type listed by the contacts-by-user-business-unit response; it inherits UID, Email
 * and Mobile and fixes the contract name GetContactsFromUserBUQueryResultSet, which stays the wire
 * name whatever the class is called.
 */
namespace AlneDex.Services.Marketplace.Contracts.Businessunits
{
    using System;
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="This is auto-generated code.")]
    [DataContract(Name="GetContactsFromUserBUQueryResultSet", Namespace="http://www.alnedex.pt/marketplace/Businessunits")]
    [Serializable()]
    public class GetContactsFromUserBUQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Businessunits.Generated.GetContactsFromUserBUQueryResultSetDataContractGenerated
    {
    }
}
