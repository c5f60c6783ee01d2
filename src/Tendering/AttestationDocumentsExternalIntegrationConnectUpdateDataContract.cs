/*
 * Gives the generated update contract the wire name
 * AttestationDocumentsExternalIntegrationConnectUpdate in the Tendering namespace in place of the
 * generated class name. It adds no members or behaviour beyond a constructor that calls the base.
 */
using System;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [Serializable]
    [DataContract(Name = "AttestationDocumentsExternalIntegrationConnectUpdate", Namespace = "http://www.alnedex.example/marketplace/Tendering")]
    public class AttestationDocumentsExternalIntegrationConnectUpdateDataContract : AttestationDocumentsExternalIntegrationConnectUpdateDataContractGenerated
    {

        public AttestationDocumentsExternalIntegrationConnectUpdateDataContract() : base()
        {

        }

    }

}
