using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    /// <summary>
    /// This class is a wrapper for the RelativeEvaluationScaleGetById service method request message.
    /// It encapsulates the necessary parameters for the service call.
    /// </summary>
    [System.ServiceModel.MessageContract]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId="Req", Justification="Generated code")]
    public partial class RelativeEvaluationScaleGetByIdRequestMessageGenerated: RequestMessageDataContract, IExtensibleDataObject
    {
	    #region Private member variables
		/// <summary>
		/// Id is a plain Int64, so a request that never sets it asks for id 0.
		/// </summary>
		private Int64 _id;
		/// <summary>
		/// GetAuditFields is nullable, so null, false and true are three separate states. How null
		/// is treated is left to the service.
		/// </summary>
		private Nullable<Boolean> _getAuditFields;
		/// <summary>
		/// NonSerialized affects only binary serialization of the message object.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		#endregion

		#region Serializable properties/fields
        /// <summary>
		/// Default constructor must be defined for serialization support
		/// </summary>
		protected RelativeEvaluationScaleGetByIdRequestMessageGenerated()
		{
		}
        /// <summary>
		/// Creates a request message entry without a defined request payload
		/// </summary>
		/// <param name="reqCaller">The entity that is calling the web service</param>
		public RelativeEvaluationScaleGetByIdRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
		/// <summary>
		/// Creates a request message entry without a defined request payload
		/// </summary>
		/// <param name="reqInfo">The information regarding the request callback, message id, transaction entry and similar...</param>
		public RelativeEvaluationScaleGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

		/// <summary>
		/// The body members have no Order, so WCF places them alphabetically in the message body.
		/// Renaming a member can change that order.
		/// </summary>
		[System.ServiceModel.MessageBodyMember]
		public Int64 Id
		{
            get { return _id; }
            set { _id = value; }
        }

		[System.ServiceModel.MessageBodyMember]
		public Nullable<Boolean> GetAuditFields
		{
            get { return _getAuditFields; }
            set { _getAuditFields = value; }
        }

		public ExtensionDataObject ExtensionData
		{
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

		#endregion
    }
}
