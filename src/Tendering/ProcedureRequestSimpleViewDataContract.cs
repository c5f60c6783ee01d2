using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Enumerations;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.ReferenceData.Services.Contracts.ReferenceData;
using Fenlalio.CommonLibrary.Data;
using AlneDex.Services.Community.Contracts.Buyer;

namespace AlneDex.Services.Marketplace.Contracts.Tendering {
	[Serializable]
	[DataContract(Name = "ProcedureRequestSimpleView", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
	public partial class ProcedureRequestSimpleViewDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcedureRequestSimpleViewDataContractGenerated {}
}
