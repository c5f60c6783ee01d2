/*
 * Gives the generated single-date question contract its wire name, SingleDateQuestion, in the same
 * XML namespace, adding no members of its own. The suppressions affect only code analysis.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using global::Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [Serializable]
    [DataContract(Name = "SingleDateQuestion", Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    [SuppressMessage("Microsoft.Naming", "CA1710:IdentifiersShouldHaveCorrectSuffix")]
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    public class SingleDateQuestionDataContract : Generated.SingleDateQuestionDataContractGenerated
    {
    }
}
