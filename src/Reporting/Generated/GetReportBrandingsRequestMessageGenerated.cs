using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Reporting.Generated {
	/// <summary>
	/// <para xml:lang="en">Gets Report Brandings request message</para>
	/// <para xml:lang="pt">Gets Report Brandings request message</para>
	/// </summary>
    [MessageContract()]
    public class GetReportBrandingsRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// This request carries no body members of its own, so everything it sends comes from the
        /// base request contract, such as caller information.
        /// </summary>
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// <para xml:lang="en">Default empty constructor</para>
        /// <para xml:lang="pt">Default empty constructor</para>
        /// </summary>
        protected GetReportBrandingsRequestMessageGenerated() {
        }
        
        /// <summary>
        /// <para xml:lang="en">Constructor with request caller information</para>
        /// <para xml:lang="pt">Constructor with request caller information</para>
        /// </summary>
        public GetReportBrandingsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// <para xml:lang="en">Constructor with request caller and command information</para>
        /// <para xml:lang="pt">Constructor with request caller and command information</para>
        /// </summary>
        public GetReportBrandingsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// Implemented so members added by newer senders are kept and returned instead of dropped.
        /// </summary>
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
    /// <para xml:lang="en">Gets Report Brandings request message</para>
    /// <para xml:lang="pt">Gets Report Brandings request message</para>
    /// </summary>
    [MessageContract()]
    public class GetReportBrandingsRequestMessage : AlneDex.Services.Marketplace.Contracts.Reporting.Generated.GetReportBrandingsRequestMessageGenerated
    {
        /// <summary>
        /// <para xml:lang="en">Default empty constructor</para>
        /// <para xml:lang="pt">Default empty constructor</para>
        /// </summary>
        protected GetReportBrandingsRequestMessage() { }

        /// <summary>
        /// <para xml:lang="en">Constructor with request caller information</para>
        /// <para xml:lang="pt">Constructor with request caller information</para>
        /// </summary>
        public GetReportBrandingsRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) :
                base(reqCaller)
        { }

        /// <summary>
        /// <para xml:lang="en">Constructor with request caller and command information</para>
        /// <para xml:lang="pt">Constructor with request caller and command information</para>
        /// </summary>
        public GetReportBrandingsRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) :
                base(reqInfo)
        { }
    }
}
