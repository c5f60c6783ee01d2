/*
 * Result row for the list-based alternatives query; the list response's QueryResult holds these
 * rows. It adds no members, so Id, Identifier, CountsToTotal and the optional NumericValue all
 * come from the generated base class.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Business;
using Fenlalio.ReferenceData.Services.Contracts.Application;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [Serializable]
    [DataContract(Name="ComparativeAnalysisLineGetAlternativesLinesByParentIdentifierListQueryResultSet", Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class ComparativeAnalysisLineGetAlternativesLinesByParentIdentifierListQueryResultSetDataContract : ComparativeAnalysisLineGetAlternativesLinesByParentIdentifierListQueryResultSetDataContractGenerated
    {
    }
}
