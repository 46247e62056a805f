/*
 * Prints each listed enum member as its name followed by its integer value.
 */
using System;
using FT.PG.OMSDepositStruct;

namespace FT.Example
{
    internal class Program
    {
        static void Main()
        {
            Enum[] codes = { MessageFormat.XMLFormat, MessageFormat.BinaryFormat, MessageFormat.ActiveXFormat,
                MessageQueueExceptionType.MessageQueueException, MessageQueueExceptionType.SystemException };
            // Each line uses the one argument twice, as name and, through D, as number, e.g.
            // XMLFormat = 0.
            foreach (Enum code in codes)
                Console.WriteLine("{0} = {0:D}", code);
        }
    }
}
