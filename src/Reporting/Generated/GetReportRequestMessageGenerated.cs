using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Reporting.Generated {
	/// <summary>
	/// <para xml:lang="en">Gets Report request message</para>
	/// <para xml:lang="pt">Gets Report request message</para>
	/// </summary>
    [MessageContract()]
    public class GetReportRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// The report identity, branding, type and format travel as separate body parts alongside
        /// the parameter lists.
        /// </summary>
        private string _companyCode;
        private string _reportName;
        private string _reportBranding;
        private ReportTypeDataContract _reportType;
        private ReportingFormatDataContract _reportFormat;
        private string _reportXMLArchive;
        /// <summary>
        /// Each typed value list pairs by position with the names list of the same type. For
        /// example, IntParameters [5, 9] with IntParametersNames ["a", "b"] means a=5 and b=9. Both
        /// lists must keep the same order and length, and nothing in this type enforces it.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<bool> _booleanParameters;
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _booleanParametersNames;
        /// <summary>
        /// DateTime values keep whatever Kind the sender set, and nothing in this type changes it.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<System.DateTime> _dateTimeParameters;
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _dateTimeParametersNames;
        /// <summary>
        /// Float parameters are single precision, so a value such as 0.1 arrives only
        /// approximately.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<float> _floatParameters;
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _floatParametersNames;
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<int> _intParameters;
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _intParametersNames;
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _stringParameters;
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _stringParametersNames;
        
        /// <summary>
        /// Keeps unknown members across a round trip, and stays out of binary serialization.
        /// </summary>
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// <para xml:lang="en">Default empty constructor</para>
        /// <para xml:lang="pt">Default empty constructor</para>
        /// </summary>
        protected GetReportRequestMessageGenerated() {
        }
        
        /// <summary>
        /// <para xml:lang="en">Constructor with request caller information</para>
        /// <para xml:lang="pt">Constructor with request caller information</para>
        /// </summary>
        public GetReportRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// <para xml:lang="en">Constructor with request caller and command information</para>
        /// <para xml:lang="pt">Constructor with request caller and command information</para>
        /// </summary>
        public GetReportRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// <para xml:lang="en">CompanyCode</para>
        /// <para xml:lang="pt">CompanyCode</para>
        /// </summary>
        [MessageBodyMember()]
        public string CompanyCode
        {
            get {
                return this._companyCode;
            }
            set {
                this._companyCode = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">ReportName</para>
        /// <para xml:lang="pt">ReportName</para>
        /// </summary>
        [MessageBodyMember()]
        public string ReportName
        {
            get {
                return this._reportName;
            }
            set {
                this._reportName = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">ReportBranding</para>
        /// <para xml:lang="pt">ReportBranding</para>
        /// </summary>
        [MessageBodyMember()]
        public string ReportBranding
        {
            get {
                return this._reportBranding;
            }
            set {
                this._reportBranding = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">ReportType</para>
        /// <para xml:lang="pt">ReportType</para>
        /// </summary>
        [MessageBodyMember()]
        public ReportTypeDataContract ReportType
        {
            get {
                return this._reportType;
            }
            set {
                this._reportType = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">ReportFormat</para>
        /// <para xml:lang="pt">ReportFormat</para>
        /// </summary>
        [MessageBodyMember()]
        public ReportingFormatDataContract ReportFormat
        {
            get {
                return this._reportFormat;
            }
            set {
                this._reportFormat = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">ReportXMLArchive</para>
        /// <para xml:lang="pt">ReportXMLArchive</para>
        /// </summary>
        [MessageBodyMember()]
        public string ReportXMLArchive
        {
            get {
                return this._reportXMLArchive;
            }
            set {
                this._reportXMLArchive = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Boolean parameters to be used in the report</para>
        /// <para xml:lang="pt">Boolean parameters to be used in the report</para>
        /// </summary>
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<bool> BooleanParameters
        {
            // A null list and an empty list both leave no parameters of that type. The matching
            // names list should be handled the same way.
            get {
                return this._booleanParameters;
            }
            set {
                this._booleanParameters = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Boolean parameters names to be used in the report</para>
        /// <para xml:lang="pt">Boolean parameters names to be used in the report</para>
        /// </summary>
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> BooleanParametersNames
        {
            // Names are matched to values only by index, so reordering one list without the other
            // silently assigns values to the wrong names.
            get {
                return this._booleanParametersNames;
            }
            set {
                this._booleanParametersNames = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">DateTime parameters to be used in the report</para>
        /// <para xml:lang="pt">DateTime parameters to be used in the report</para>
        /// </summary>
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<System.DateTime> DateTimeParameters
        {
            get {
                return this._dateTimeParameters;
            }
            set {
                this._dateTimeParameters = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">DateTime parameters names to be used in the report</para>
        /// <para xml:lang="pt">DateTime parameters names to be used in the report</para>
        /// </summary>
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> DateTimeParametersNames
        {
            get {
                return this._dateTimeParametersNames;
            }
            set {
                this._dateTimeParametersNames = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Float parameters to be used in the report</para>
        /// <para xml:lang="pt">Float parameters to be used in the report</para>
        /// </summary>
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<float> FloatParameters
        {
            get {
                return this._floatParameters;
            }
            set {
                this._floatParameters = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Float parameters names to be used in the report</para>
        /// <para xml:lang="pt">Float parameters names to be used in the report</para>
        /// </summary>
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> FloatParametersNames
        {
            get {
                return this._floatParametersNames;
            }
            set {
                this._floatParametersNames = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Integer parameters to be used in the report</para>
        /// <para xml:lang="pt">Integer parameters to be used in the report</para>
        /// </summary>
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<int> IntParameters
        {
            get {
                return this._intParameters;
            }
            set {
                this._intParameters = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Integer parameters names to be used in the report</para>
        /// <para xml:lang="pt">Integer parameters names to be used in the report</para>
        /// </summary>
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> IntParametersNames
        {
            get {
                return this._intParametersNames;
            }
            set {
                this._intParametersNames = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">String parameters to be used in the report</para>
        /// <para xml:lang="pt">String parameters to be used in the report</para>
        /// </summary>
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> StringParameters
        {
            get {
                return this._stringParameters;
            }
            set {
                this._stringParameters = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">String parameters names to be used in the report</para>
        /// <para xml:lang="pt">String parameters names to be used in the report</para>
        /// </summary>
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> StringParametersNames
        {
            get {
                return this._stringParametersNames;
            }
            set {
                this._stringParametersNames = value;
            }
        }
        
        /// <summary>
        /// Implemented so fields added by newer senders are not lost.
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
    /// <para xml:lang="en">Gets Report request message</para>
    /// <para xml:lang="pt">Gets Report request message</para>
    /// </summary>
    [MessageContract()]
    public class GetReportRequestMessage : AlneDex.Services.Marketplace.Contracts.Reporting.Generated.GetReportRequestMessageGenerated
    {
        /// <summary>
        /// <para xml:lang="en">Default empty constructor</para>
        /// <para xml:lang="pt">Default empty constructor</para>
        /// </summary>
        protected GetReportRequestMessage() { }

        /// <summary>
        /// <para xml:lang="en">Constructor with request caller information</para>
        /// <para xml:lang="pt">Constructor with request caller information</para>
        /// </summary>
        public GetReportRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) :
                base(reqCaller)
        { }

        /// <summary>
        /// <para xml:lang="en">Constructor with request caller and command information</para>
        /// <para xml:lang="pt">Constructor with request caller and command information</para>
        /// </summary>
        public GetReportRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) :
                base(reqInfo)
        { }
    }
}
