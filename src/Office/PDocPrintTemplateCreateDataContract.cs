#pragma warning disable 1591
namespace AlneDex.Services.Marketplace.Contracts.Office
{
	using System;
	using System.Collections.Generic;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.Collections;
	using System.CodeDom.Compiler;
	using System.Runtime;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.Services.Contracts.Common;
	using Fenlalio.CommonLibrary.SOA.RemoteLogging.DataContract;
	using Fenlalio.ReferenceData.Services.Contracts.RefData;
	using AlneDex.CommonBusiness.Services.Contracts.Common;
	using AlneDex.CommonBusiness.Services.Contracts.GlobalSupportMessages;
	using AlneDex.Services.Marketplace.Contracts.Office.Generated;
	
	#region PDocPrintTemplateCreate

	#region 

	/// <summary>
	/// The PDoc print template create data contract.
	/// </summary>
	[Serializable()]
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/Office", Name = "PDocPrintTemplateCreate")]
	public class PDocPrintTemplateCreateDataContract : PDocPrintTemplateCreateDataContractGenerated
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="PDocPrintTemplateCreateDataContract"/> class.
		/// </summary>
		public PDocPrintTemplateCreateDataContract() : base()
		{
		}
	}

	#endregion

	#region CUD List

	/// <summary>
	/// The PDocPrintTemplateCUDList data contract.
	/// </summary>
	[Serializable()]
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/Office")]
	public class PDocPrintTemplateCUDListDataContract : CUDListDataContract<PDocPrintTemplateCreateDataContract, PDocPrintTemplateUpdateDataContract>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="PDocPrintTemplateCUDListDataContract"/> class.
		/// </summary>
		public PDocPrintTemplateCUDListDataContract() : base()
		{
		}
	}

	#endregion
	#endregion
}
#pragma warning restore 1591
