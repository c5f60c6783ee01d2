/*
 * Defines the response that carries one evaluation config item as QueryResult, built on the
 * library's response base. The public subclass adds nothing to the generated base.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract]
	public class EvaluationConfigItemGetByIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
	{
		#region Attributes

		private EvaluationConfigItemDataContract _queryResult;

		#endregion

		#region Properties

		/// <summary>
		/// The body member is the EvaluationConfigItem data contract. It is null unless the service
		/// sets it, so callers should test for null before reading the item.
		/// </summary>
		[MessageBodyMember]
		public EvaluationConfigItemDataContract QueryResult
		{
			get
			{
				return _queryResult;
			}
			set
			{
				_queryResult = value;
			}

		}

		#endregion

		#region IExtensibleDataObject Members
		[NonSerialized]
		ExtensionDataObject _extensionDataField;
		public ExtensionDataObject ExtensionData
		{
			get
			{
				return _extensionDataField;
			}
			set
			{
				_extensionDataField = value;
			}
		}
		#endregion
	}
}

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[MessageContract]
	public class EvaluationConfigItemGetByIdResponseMessage : Generated.EvaluationConfigItemGetByIdResponseMessageGenerated
	{
	}
}
