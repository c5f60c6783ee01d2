/*
 * Enumerates the question kinds a business item can represent: choice and matrix questions, and
 * single-answer questions typed by price, text, address, date, number, duration, URL, email,
 * attachment or logical value. It also covers questions about requirements, acknowledgement, bids,
 * payment, delivery, price lists and reply notes. As a WCF data contract enum it travels by member
 * name, while stored or cast values depend on the explicit numbers.
 */
using System;
using System.Runtime.Serialization;


namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [Serializable]
    [DataContract]
    public enum BusinessItemPimTypeDataContract
    {
        [EnumMember()]
        MultipleChoiceQuestion = 0,
        [EnumMember()]
        MatrixChoiceQuestion = 1,
        [EnumMember()]
        SinglePriceQuestion = 2,
        /// <summary>
        /// Numbering skips 3 here, so values are not positional: code must map by the explicit
        /// numbers, and a new member needs a number not already in use.
        /// </summary>
        [EnumMember()]
        SingleOpenQuestion = 4,
        [EnumMember()]
        SingleAddressQuestion = 5,
        [EnumMember()]
        SingleDateTimeQuestion = 6,
        [EnumMember()]
        SingleDateQuestion = 7,
        [EnumMember()]
        SingleNumberQuestion = 8,
        [EnumMember()]
        SingleTimeDurationQuestion = 9,
        [EnumMember()]
        SingleUrlQuestion = 10,
        [EnumMember()]
        SingleEmailQuestion = 11,
        [EnumMember()]
        SingleAttachmentQuestion = 12,
        [EnumMember()]
        SingleLogicalQuestion = 13,
        [EnumMember()]
        RequirementsQuestion = 14,
        [EnumMember()]
        AcknowledgeQuestion = 15,
        [EnumMember()]
        BidCodeQuestion = 16,
        [EnumMember()]
        BidderIdentificationQuestion = 17,
        [EnumMember()]
        BidTermQuestion = 18,
        [EnumMember()]
        BidValueByBidderQuestion = 19,
        [EnumMember()]
        BidValueQuestion = 20,
        [EnumMember()]
        PaymentModeQuestion = 21,
        [EnumMember()]
        PaymentTermQuestion = 22,
        [EnumMember()]
        DeliveryConditionsQuestion = 23,
        [EnumMember()]
        PriceListQuestion = 24,
        [EnumMember()]
        ReplyNotesQuestion = 25,
        [EnumMember()]
        DeliveryExecutionQuestion = 26,
    }
}
