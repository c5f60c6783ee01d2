/*
 * Defines the response message for the bulk unsuspend action as a WCF message contract whose only
 * body member is a list of procurement contract data contracts. The generated base holds that list
 * and an extension data slot. The public subclass in the parent namespace adds only a
 * parameterless constructor.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;

#pragma warning disable 1591
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [System.ServiceModel.MessageContractAttribute()]
	public class ProcurementContractUnsuspendBulkActionResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
	{
		         /// <summary>
		         /// Null until assigned; QueryResult hands back this same list reference.
		         /// </summary>
		         private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractDataContract> _queryResult;
            
        [System.NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Serialized as the message body; it is the only member here marked that way.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractDataContract> QueryResult 
		{
			get { return this._queryResult; }
			set { this._queryResult = value; }
		}
		
		public ExtensionDataObject ExtensionData 
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}	public ProcurementContractUnsuspendBulkActionResponseMessageGenerated() { }
	}
}
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Unlike the request types, both response types offer only a public parameterless constructor
    /// and no caller-based ones.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class ProcurementContractUnsuspendBulkActionResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcurementContractUnsuspendBulkActionResponseMessageGenerated
    {
        public ProcurementContractUnsuspendBulkActionResponseMessage() { }
    }
}
#pragma warning restore 1591
