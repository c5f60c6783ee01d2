/*
 * WCF request message for booking a training session, carrying two body members: the trainee
 * registrations and the available credits balances, each a list left null until assigned. Caller
 * details reach RequestMessageDataContract through one of the two public constructors, and the
 * protected one serves subclasses. Nothing here ties the two lists together in size or order.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    [MessageContract]
    public class BookTrainingSessionRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {

        private CustomListDataContract<TraineeRegistrationDataContract> _traineeRegistrationList;

        private CustomListDataContract<AvailableCreditsBalanceDataContract> _creditsBalance;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        protected BookTrainingSessionRequestMessageGenerated()
        {
        }

        public BookTrainingSessionRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public BookTrainingSessionRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        [MessageBodyMember]
        public CustomListDataContract<TraineeRegistrationDataContract> TraineeRegistrationList
        {
            get { return _traineeRegistrationList; }

            set { _traineeRegistrationList = value; }
        }

        /// <summary>
        /// Second body member next to TraineeRegistrationList, written as its own element in the
        /// message body.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<AvailableCreditsBalanceDataContract> CreditsBalance
        {
            get { return _creditsBalance; }

            set { _creditsBalance = value; }
        }

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
