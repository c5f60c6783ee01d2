/*
 * Subclass that gives the technical document update contract the wire name TechnicalDocumentUpdate
 * in the same namespace; it adds no members, so its serialized content is the base class's data
 * members.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Office.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common.Model;


namespace AlneDex.Services.Marketplace.Contracts.Office
{
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Office", Name = "TechnicalDocumentUpdate")]
    [Serializable()]
    public class TechnicalDocumentUpdateDataContract : TechnicalDocumentUpdateDataContractGenerated
    {
        public TechnicalDocumentUpdateDataContract() : base()
        {
        }
    }
}
