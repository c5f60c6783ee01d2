/*
 * Request message for moving trainees from one training session to another. A list of trainee ids
 * and the source and target session ids travel as body members. An instance starts from an
 * IRequestCaller or a RequestMessageInfo handed to the base class, after which the caller sets the
 * three properties.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Entities;
using System;
using AlneDex.Services.Marketplace.Contracts.Catalogs;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
	/// <summary>
	/// Operation Request Message
	/// </summary>
    [MessageContract]
	public partial class RescheduleTraineesRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		#region Members

		/// <summary>
		/// Null until assigned, so both a null list and an empty list are possible, and the class
		/// treats them no differently.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<System.Int64> _traineeIds;
		/// <summary>
		/// Nothing here stops ToSessionId from equalling FromSessionId, or either one from being
		/// left at 0.
		/// </summary>
		private System.Int64 _toSessionId;
		private System.Int64 _fromSessionId;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

		#endregion Members

		#region Constructors

		protected RescheduleTraineesRequestMessageGenerated() 
			: base()
		{
		}

		public RescheduleTraineesRequestMessageGenerated(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}

		public RescheduleTraineesRequestMessageGenerated(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}

		#endregion Constructors

		#region Properties

		[MessageBodyMember()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<System.Int64> TraineeIds
		{
			get { return _traineeIds; }
			set { _traineeIds = value; }
		}
		[MessageBodyMember()]
		public System.Int64 ToSessionId
		{
			get { return _toSessionId; }
			set { _toSessionId = value; }
		}
		[MessageBodyMember()]
		public System.Int64 FromSessionId
		{
			get { return _fromSessionId; }
			set { _fromSessionId = value; }
		}

		public ExtensionDataObject ExtensionData
		{
			get	{ return _extensionDataField;}
			set	{ _extensionDataField = value;}
		}

		#endregion Properties
	}
} // end of namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
