/*
 * Declares two enumerations: negative codes that separate message-queue failures from other system
 * failures, and numbered choices among XML, binary and ActiveX message formats.
 */
using System;
using System.IO.Ports;
using FT.EndUserDetails;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Messaging;
using System.ServiceModel;
using System.Timers;


namespace FT.PG.OMSDepositStruct
{
    public enum MessageQueueExceptionType
    {
        MessageQueueException = -1,
        SystemException = -2,
    }
    public enum MessageFormat
    {
        XMLFormat = 0,
        BinaryFormat = 1,
        ActiveXFormat = 2,
    }
}
