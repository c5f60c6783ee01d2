/*
 * Concrete response message type that adds nothing but a public parameterless constructor chaining
 * to its base class, so it can be created with new.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Office.Generated;
using Fenlalio.CommonLibrary.Common.Model;

namespace AlneDex.Services.Marketplace.Contracts.Office
{
    [MessageContract]
    public class TechnicalDocumentGetByObjectTypeResponseMessage : TechnicalDocumentGetByObjectTypeResponseMessageGenerated
    {
        public TechnicalDocumentGetByObjectTypeResponseMessage() : base()
        {
        }
    }
}
