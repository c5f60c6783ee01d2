using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Reporting.Generated {
	/// <summary>
	/// <para xml:lang="en">Gets Report response message</para>
	/// <para xml:lang="pt">Gets Report response message</para>
	/// </summary>
    [MessageContract()]
    public class GetReportResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// The reply carries no report content, only a single string of URI parameters that the
        /// caller uses to reach the produced report.
        /// </summary>
        private string _uRIParameters;
        
        /// <summary>
        /// Preserves unknown members across a round trip, and stays out of binary serialization.
        /// </summary>
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// <para xml:lang="en">Gets/sets the URI parameters</para>
        /// <para xml:lang="pt">Gets/sets the URI parameters</para>
        /// </summary>
        [MessageBodyMember()]
        public string URIParameters
        {
            get {
                return this._uRIParameters;
            }
            set {
                this._uRIParameters = value;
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
namespace AlneDex.Services.Marketplace.Contracts.Reporting
{
    /// <summary>
    /// <para xml:lang="en">Gets Report response message</para>
    /// <para xml:lang="pt">Gets Report response message</para>
    /// </summary>
    [MessageContract()]
    public class GetReportResponseMessage : AlneDex.Services.Marketplace.Contracts.Reporting.Generated.GetReportResponseMessageGenerated
    {
        public GetReportResponseMessage() { }
    }
}
