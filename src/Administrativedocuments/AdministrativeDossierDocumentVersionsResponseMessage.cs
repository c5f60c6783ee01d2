/*
 * Declares the response message for the dossier document versions query. It relies on a public
 * parameterless constructor and members inherited from the generated base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Exceptions;
using AlneDex.Services.Marketplace.Contracts.Common;

namespace AlneDex.Services.Marketplace.Contracts.Administrativedocuments
{
	[MessageContract]
    public class AdministrativeDossierDocumentVersionsResponseMessage : AlneDex.Services.Marketplace.Contracts.Administrativedocuments.Generated.AdministrativeDossierDocumentVersionsResponseMessageGenerated
    {
        public AdministrativeDossierDocumentVersionsResponseMessage() : base() { }
    }
}
