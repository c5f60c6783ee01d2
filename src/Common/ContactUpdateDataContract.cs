using Fenlalio.CommonLibrary.Common;
using Vortal.Translator.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts.Common.Generated;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Common
{
	/// <summary>
	/// <H2> Contact </H2>
	/// <P>
	/// Contact. <p/>
	/// This class defines the standard operations that can be performed on Contact. <p/>
	/// </P>
	/// </summary>
	[Serializable]
    [DataContract(Name = "ContactUpdate", Namespace="http://www.vendor.example/marketplace/Common")]
	public class ContactUpdateDataContract : ContactUpdateDataContractGenerated
	{
	}
}
