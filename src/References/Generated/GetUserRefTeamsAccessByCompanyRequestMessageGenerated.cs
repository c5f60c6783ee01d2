/*
 * Request message for the user/team-access-by-company query: it wraps one QueryParameters body
 * member and passes caller or request info on to RequestMessageDataContract.
 * GetUserRefTeamsAccessByCompanyRequestMessage derives from it and repeats the same three
 * constructors.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
    /// <summary>
    /// Request message for getting user ref teams of a given company.
    /// </summary>
    [MessageContract]
    public class GetUserRefTeamsAccessByCompanyRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Protected, so outside code must pick one of the public constructors; it implicitly calls
        /// the base parameterless constructor.
        /// </summary>
        protected GetUserRefTeamsAccessByCompanyRequestMessageGenerated() {}

        /// <summary>
        /// Both public constructors only forward their argument to the base; the class adds no
        /// state beyond the body member and the extension data.
        /// </summary>
        public GetUserRefTeamsAccessByCompanyRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public GetUserRefTeamsAccessByCompanyRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        /// <summary>
        /// Kept out of [Serializable] field serialization; ExtensionData exposes it.
        /// </summary>
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        /// <summary>
        /// Sent as a message body part; a null value is stored without any check.
        /// </summary>
        private GetUserRefTeamsAccessByCompanyQueryParametersDataContract _queryParameters;
        /// <summary>
        /// Parameters for getting user ref teams of a given company.
        /// </summary>
        [MessageBodyMember]
        public GetUserRefTeamsAccessByCompanyQueryParametersDataContract QueryParameters
        {
            get
            {
                return this._queryParameters;
            }
            set
            {
                    this._queryParameters = value;
            }
        }
        #region Aux code
        /// <summary>
        /// Extension data object for versioning support.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }
        #endregion
    }
}
