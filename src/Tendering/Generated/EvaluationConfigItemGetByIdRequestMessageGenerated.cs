/*
 * Defines the request for one evaluation config item by id, with an optional audit-fields flag, on
 * top of the library's request base. The generated base holds the body members and passes a caller
 * or a request info object to that base. The public subclass must repeat each constructor because
 * C# does not inherit them.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract]
	public class EvaluationConfigItemGetByIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
	{
		#region Attributes

		private Int64 _id;
		private Nullable<Boolean> _getAuditFields;

		#endregion

		/// <summary>
		/// Protected, so outside code must supply a caller or request info; the subclass's
		/// parameterless constructor chains here.
		/// </summary>
		protected EvaluationConfigItemGetByIdRequestMessageGenerated()
			: base()
		{
		}
		
		public EvaluationConfigItemGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}

		public EvaluationConfigItemGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}

		#region Properties

		[MessageBodyMember]
		public Int64 Id
		{
			get
			{
				return _id;
			}
			set
			{
				_id = value;
			}

		}
			
		/// <summary>
		/// Nullable, so an unsent flag (null) stays distinct from false.
		/// </summary>
		[MessageBodyMember]
		public Nullable<Boolean> GetAuditFields
		{
			get
			{
				return _getAuditFields;
			}
			set
			{
				_getAuditFields = value;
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
	public class EvaluationConfigItemGetByIdRequestMessage : Generated.EvaluationConfigItemGetByIdRequestMessageGenerated
	{
		/// <summary>
		/// Chains implicitly to the protected base constructor, passing neither caller nor request
		/// info.
		/// </summary>
		protected EvaluationConfigItemGetByIdRequestMessage()
		{
		}

		public EvaluationConfigItemGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}

		public EvaluationConfigItemGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}
	}
}
