/*
 * Names the data type a business item line value holds (number, price, text, date, date with time
 * or boolean), with Number as the zero default.
 */
using System;
using System.Runtime.Serialization;


namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [Serializable]
    [DataContract]
    public enum BusinessItemLineValueTypeDataContract
    {
        [EnumMember()]
        Number = 0,
        [EnumMember()]
        Price = 1,
        [EnumMember()]
        Text = 2,
        [EnumMember()]
        Date = 3,
        [EnumMember()]
        DateTime = 4,
        [EnumMember()]
        Boolean = 5,
    }
}
