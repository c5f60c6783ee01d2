using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Reporting.Generated {
	/// <summary>
	/// <para xml:lang="en">Init Basic Reporting Edit Model request message</para>
	/// <para xml:lang="pt">Init Basic Reporting Edit Model request message</para>
	/// </summary>
    [MessageContract()]
    public class InitBasicReportingEditModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Nullable, so a request may name no branding at all. The meaning of a missing id is left
        /// to the service.
        /// </summary>
        private System.Nullable<long> _brandingId;
        /// <summary>
        /// Carried as a plain string and not checked by this type.
        /// </summary>
        private string _controllerInitActionName;
        
        /// <summary>
        /// Holds extension data for version tolerance, and stays out of binary serialization.
        /// </summary>
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// <para xml:lang="en">Default empty constructor</para>
        /// <para xml:lang="pt">Default empty constructor</para>
        /// </summary>
        protected InitBasicReportingEditModelRequestMessageGenerated() {
        }
        
        /// <summary>
        /// <para xml:lang="en">Constructor with request caller information</para>
        /// <para xml:lang="pt">Constructor with request caller information</para>
        /// </summary>
        public InitBasicReportingEditModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// <para xml:lang="en">Constructor with request caller and command information</para>
        /// <para xml:lang="pt">Constructor with request caller and command information</para>
        /// </summary>
        public InitBasicReportingEditModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// <para xml:lang="en">BrandingId</para>
        /// <para xml:lang="pt">BrandingId</para>
        /// </summary>
        [MessageBodyMember()]
        public System.Nullable<long> BrandingId
        {
            // Returns null when no branding id was supplied.
            get {
                return this._brandingId;
            }
            set {
                this._brandingId = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Controller Init Action Name</para>
        /// <para xml:lang="pt">Controller Init Action Name</para>
        /// </summary>
        [MessageBodyMember()]
        public string ControllerInitActionName
        {
            get {
                return this._controllerInitActionName;
            }
            set {
                this._controllerInitActionName = value;
            }
        }
        
        /// <summary>
        /// Implemented so unknown members survive a round trip.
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
    /// <para xml:lang="en">Init Basic Reporting Edit Model request message</para>
    /// <para xml:lang="pt">Init Basic Reporting Edit Model request message</para>
    /// </summary>
    [MessageContract()]
    public class InitBasicReportingEditModelRequestMessage : AlneDex.Services.Marketplace.Contracts.Reporting.Generated.InitBasicReportingEditModelRequestMessageGenerated
    {
        /// <summary>
        /// <para xml:lang="en">Default empty constructor</para>
        /// <para xml:lang="pt">Default empty constructor</para>
        /// </summary>
        protected InitBasicReportingEditModelRequestMessage() { }

        /// <summary>
        /// <para xml:lang="en">Constructor with request caller information</para>
        /// <para xml:lang="pt">Constructor with request caller information</para>
        /// </summary>
        public InitBasicReportingEditModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) :
                base(reqCaller)
        { }

        /// <summary>
        /// <para xml:lang="en">Constructor with request caller and command information</para>
        /// <para xml:lang="pt">Constructor with request caller and command information</para>
        /// </summary>
        public InitBasicReportingEditModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) :
                base(reqInfo)
        { }
    }
}
