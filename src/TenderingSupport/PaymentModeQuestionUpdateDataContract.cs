#region Library Imports
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
#endregion

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
	#region PaymentModeQuestionUpdateDataContract
	[Serializable()]
	[DataContract(Name="PaymentModeQuestionUpdate", Namespace="http://www.procurement.example/marketplace/TenderingSupport")]
    public partial class PaymentModeQuestionUpdateDataContract : PaymentModeQuestionUpdateDataContractGenerated
	{
	}
	#endregion
}
