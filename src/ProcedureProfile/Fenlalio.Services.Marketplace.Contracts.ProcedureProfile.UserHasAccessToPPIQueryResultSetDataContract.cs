/*
 * Names the single-flag access-check result UserHasAccessToPPIQueryResultSet on the wire;
 * HasAccess is declared in the generated base, and UserHasAccessToPPIResponseMessage carries one
 * instance.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    [global::System.Runtime.Serialization.DataContractAttribute(Name="UserHasAccessToPPIQueryResultSet", Namespace="http://www.alnedex.pt/marketplace/ProcedureProfile")]
    [global::System.SerializableAttribute()]
    public class UserHasAccessToPPIQueryResultSetDataContract : UserHasAccessToPPIQueryResultSetDataContractGenerated
    {
    }
}
