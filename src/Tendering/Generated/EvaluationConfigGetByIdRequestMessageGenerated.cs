/*
 * Defines the WCF message contract asking for one evaluation config by id, with an optional
 * audit-fields flag, on top of the common request base that the constructors feed.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract()]
	public class EvaluationConfigGetByIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
	{

		/// <summary>
		/// Plain long with no unset state; an unassigned id is 0.
		/// </summary>
		private long _id;

		/// <summary>
		/// Nullable, so an unset flag can be told apart from an explicit false.
		/// </summary>
		private Nullable<bool> _getAuditFields;

		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Protected, reachable only from subclasses such as the message in the Tendering
		/// namespace.
		/// </summary>
		protected EvaluationConfigGetByIdRequestMessageGenerated() : base()
		{
		}

		public EvaluationConfigGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		public EvaluationConfigGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}

		[MessageBodyMember()]
		public long Id
		{
			get
			{
				return this._id;
			}
			set
			{
				this._id = value;
			}
		}

		[MessageBodyMember()]
		public Nullable<bool> GetAuditFields
		{
			get
			{
				return this._getAuditFields;
			}
			set
			{
				this._getAuditFields = value;
			}
		}

		public ExtensionDataObject ExtensionData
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
