/*
 * Exposes the buyer dossier reply under the Tendering namespace. It adds nothing and keeps the
 * implicit public parameterless constructor.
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
public class PersistBuyerDossierResponseMessage : PersistBuyerDossierResponseMessageGenerated {
#region Constructor
#endregion Constructor
}
#endregion DataContract
}
