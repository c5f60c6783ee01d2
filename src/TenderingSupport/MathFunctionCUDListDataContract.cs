namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
	using System;
	using System.ServiceModel;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;
	using System.Collections.Generic;   
	    
	/// <summary>
	/// The CUD List Data Contract class for MathFunctionCreate/Update
	/// Please do not change this file in any way, it will always 
	/// be overwritten by the generator before compiling
	/// </summary>
	[Serializable()]
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
	public class MathFunctionCUDListDataContract : CUDListDataContract<MathFunctionCreateDataContract,MathFunctionUpdateDataContract>
	{		
	}
}
