/*
 * Gives one interested-supplier result row its public contract name and takes all of its fields
 * from the generated base class; the response's QueryResult list holds instances of this type.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    /// <summary>
    /// Changing Name here changes the XML type name that clients must expect for each row.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="RENVITECGetInterestedSuppliersFromPPIByCompanyCodeQueryResultSet", Namespace="http://www.alnedex.pt/marketplace/ProcedureProfile")]
    [global::System.SerializableAttribute()]
    public class RENVITECGetInterestedSuppliersFromPPIByCompanyCodeQueryResultSetDataContract : RENVITECGetInterestedSuppliersFromPPIByCompanyCodeQueryResultSetDataContractGenerated
    {
    }
}
