/*
 * Declares the WCF contract through which callers register documents and procedure submissions and
 * update a package state, each as one request/response exchange.
 */
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Vortalreceiver
{
    [ServiceContract( Namespace = "http://www.alnedex.pt/marketplace/Vortalreceiver" )]
    public interface IVortalreceiverService : IService
    {
        [OperationContract]
        RegisterDocumentResponseMessage RegisterDocument( RegisterDocumentRequestMessage request );

        /// <summary>
        /// The method name is the wire operation name, so renaming it changes what clients must
        /// call.
        /// </summary>
        [OperationContract]
        RegisterProcedureSubmitionResponseMessage RegisterProcedureSubmition(
            RegisterProcedureSubmitionRequestMessage request );

        [OperationContract]
        UpdateVortalPackageStateResponseMessage UpdateVortalPackageState( UpdateVortalPackageStateRequestMessage request );
    }
}
