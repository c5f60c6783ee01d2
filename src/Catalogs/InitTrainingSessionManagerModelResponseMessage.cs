/*
 * Concrete response type that adds no members, and its public constructor only runs the generated
 * base's constructor.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    [MessageContract]
    public class InitTrainingSessionManagerModelResponseMessage : InitTrainingSessionManagerModelResponseMessageGenerated
    {
        public InitTrainingSessionManagerModelResponseMessage()
          : base()
        {
        }
    }
}
