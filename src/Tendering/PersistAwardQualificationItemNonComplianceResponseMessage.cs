/*
 * Exposes the award qualification item non-compliance reply under the Tendering namespace without
 * new members. Its implicit public parameterless constructor chains to the base's.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SDK.Utils;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;


namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
#region DataContract
[MessageContract]
public class PersistAwardQualificationItemNonComplianceResponseMessage : PersistAwardQualificationItemNonComplianceResponseMessageGenerated {
#region Constructor
#endregion Constructor
}
#endregion DataContract
}
