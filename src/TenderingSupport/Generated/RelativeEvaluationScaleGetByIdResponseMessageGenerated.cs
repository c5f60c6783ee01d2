/*
 * Defines the response message for fetching a relative evaluation scale by id, with the scale as
 * its single body part. RelativeEvaluationScaleGetByIdResponseMessage derives from it without
 * additions.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    /// <summary>
    /// This class is a wrapper for the RelativeEvaluationScaleGetById service method response message.
    /// It encapsulates the returned data from the service call.
    /// </summary>
    [System.ServiceModel.MessageContract]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId="Res", Justification="Generated code")]
    public partial class RelativeEvaluationScaleGetByIdResponseMessageGenerated: ResponseMessageDataContract, IExtensibleDataObject
    {
	    #region Private member variables
		/// <summary>
		/// Stays null until set, so a response can be sent with no scale in it.
		/// </summary>
		private RelativeEvaluationScaleDataContract _queryResult;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		#endregion

		#region Serializable properties/fields

		[System.ServiceModel.MessageBodyMember]
		public RelativeEvaluationScaleDataContract QueryResult
		{
            get { return _queryResult; }
            set { _queryResult = value; }
        }

		/// <summary>
		/// Carries no message attribute, so it is not one of the message's parts.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

		#endregion
    }
}
