/*
 * Returns reply evaluation search results as a WCF message contract. The outer class adds nothing
 * to the Generated class, which derives from ResponseMessageDataContract and carries all rows in
 * one body member.
 */
using Fenlalio.CommonLibrary.SOA;

using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Validation;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
	[System.ServiceModel.MessageContractAttribute()]
    public class ReplyEvaluationSearchResponseMessage : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.ReplyEvaluationSearchResponseMessageGenerated
    {
    }
}

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
	/// <summary>
	/// No constructors are declared, so both classes get the implicit public parameterless one, and
	/// QueryResult starts as null.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute()]
	public class ReplyEvaluationSearchResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<ReplyEvaluationSearchQueryResultSetDataContract> _queryResult;
		
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// QueryResult is a CustomListDataContract of result-set rows. The setter stores the
		/// reference it is given, including null, so changes made to that list later are visible in
		/// the message.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<ReplyEvaluationSearchQueryResultSetDataContract> QueryResult
		{
			get
			{
				return this._queryResult;
			}
			set
			{
				this._queryResult = value;
			}
		}
		
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return this._extensionDataField;
			}
			set
			{
				this._extensionDataField = value;
			}
		}
	}
}
