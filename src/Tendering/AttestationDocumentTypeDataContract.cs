using System;

using System.Runtime.Serialization;
using System.ServiceModel;


using Fenlalio.CommonLibrary.Common.Contracts.Messages;
using Fenlalio.CommonLibrary.ErrorHandling;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Contracts;


    namespace AlneDex.Services.Marketplace.Contracts.Tendering
    {

    /// <summary>
    /// Attestation document type in tendering within marketplace.
    /// </summary>
    [Serializable]
    [DataContract(Name = @"AttestationDocumentTypeDataContract")]
    public enum AttestationDocumentTypeDataContract
    {
        /// <summary>
        /// WebPortal: ATTESTATION_DOCUMENT_TYPE_ATTESTATION
        /// </summary>
        [EnumMember] ATTESTATION = 0,
        /// <summary>
        /// WebPortal: ATTESTATION_DOCUMENT_TYPE_INSTRUCTION
        /// </summary>
        [EnumMember] INSTRUCTION = 1,
    } // end enum AttestationDocumentTypeDataContract

    } // end of root namespace
