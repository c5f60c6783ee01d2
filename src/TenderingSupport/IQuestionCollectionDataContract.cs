/*
 * Gives a list of questions its own collection data contract type so it can be sent as a message
 * or data member.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System.Runtime.Serialization;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using System.Xml.Serialization;
    using System.Net.Security;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.References;
    using AlneDex.Services.Marketplace.Contracts.Workflow;
    using Fenlalio.CommonLibrary.Collections;
    using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
    using AlneDex.Services.Marketplace.Contracts.ProcedureMetaData;
    using AlneDex.Services.Marketplace.Contracts.Businessunits;
    using AlneDex.Services.Marketplace.Contracts.ProcedureTeams;
    using AlneDex.Services.Marketplace.Contracts.Evaluations;

    /// <summary>
    /// The item type is an interface, so each concrete question type must be known to the
    /// serializer, or writing the list fails.
    /// </summary>
    [CollectionDataContract]
    public class IQuestionCollectionDataContract : CustomList<IQuestionDataContract>
    {
    }
}
