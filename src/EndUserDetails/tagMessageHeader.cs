using System;

namespace FT.EndUserDetails
{
	///<summary>
	///Added for FastTrack Message Code
	///</summary>
	internal struct tagMessageHeader
	{			
		public Int32 TimeStamp;
		public char[] Filler1;		
		public Int16 MsgCode;
		public Int16 Filler2;		
		public char[] Filler3;				
		public Int16 MsgLength;		
        public Int64 Filler4;
	}
}
