namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ServiceModel.MessageContractAttribute()]
    public partial class InitUserTaskFrequencyEditModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private UserTaskFrequencyDataContract _currentTaskFrequency;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<FrequencyDataContract> _taskFrequency;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<SpecificDaysDataContract> _specificDays;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<GenericDaysDataContract> _genericDays;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Common.MonthsLovDataContract> _months;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<DailyOptionsDataContract> _dailyOptions;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<int> _days;
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public UserTaskFrequencyDataContract CurrentTaskFrequency {
            get {
                return this._currentTaskFrequency;
            }
            set {
                this._currentTaskFrequency = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<FrequencyDataContract> TaskFrequency {
            get {
                return this._taskFrequency;
            }
            set {
                this._taskFrequency = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<SpecificDaysDataContract> SpecificDays {
            get {
                return this._specificDays;
            }
            set {
                this._specificDays = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<GenericDaysDataContract> GenericDays {
            get {
                return this._genericDays;
            }
            set {
                this._genericDays = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Common.MonthsLovDataContract> Months {
            get {
                return this._months;
            }
            set {
                this._months = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<DailyOptionsDataContract> DailyOptions {
            get {
                return this._dailyOptions;
            }
            set {
                this._dailyOptions = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<int> Days {
            get {
                return this._days;
            }
            set {
                this._days = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
