/*
 * Declares a message header struct whose message-code field uses an enum holding a single code,
 * PAYMENT_UPDATE at 13000.
 */
using System;
using System.IO.Ports;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Messaging;
using System.ServiceModel;
using System.Timers;


namespace FT.PG.OMSDepositStruct
{
    internal struct tagMessageHeader
	{	
		public Int64 lTimeStamp;
		public string sAlphaChar;		
		/// <summary>
		/// PGMessageCode has the default int underlying type, so this field is four bytes wide,
		/// unlike the Int16 fields beside it.
		/// </summary>
		public PGMessageCode enumMsgCode;
		public Int16 shortErrorCode;
		public char[] cTimeStamp1;				
		public Int16 shortMessageLength;				
        public Int16 shortMarketSegmentId;
	}
    internal enum PGMessageCode
    {
        PAYMENT_UPDATE = 13000,        
    };
}
