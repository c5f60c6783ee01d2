/*
 * Puts the public contract name RENVITECGetInterestedSuppliersFromPPIByCompanyCodeQueryParameters
 * on the generated parameter fields, and the request message's QueryParameters property is typed
 * to this subclass.
 */
using System;
using System.Runtime.Serialization;

using AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    /// <summary>
    /// Every data member lives in the generated base, so this class adds only the Name and
    /// Namespace shown here.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="RENVITECGetInterestedSuppliersFromPPIByCompanyCodeQueryParameters", Namespace="http://www.alnedex.pt/marketplace/ProcedureProfile")]
    [global::System.SerializableAttribute()]
    public class RENVITECGetInterestedSuppliersFromPPIByCompanyCodeQueryParametersDataContract : RENVITECGetInterestedSuppliersFromPPIByCompanyCodeQueryParametersDataContractGenerated
    {
    }
}
