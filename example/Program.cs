namespace Example
{
    using System;
    using ALVONEX;
    using ALVONEX.Stubs;

    /// <summary>
    /// Sends the SMS given on the command line (country code, number, text) through the control,
    /// then prints what the modem's storage holds. Here the stand-in answers for the control.
    /// </summary>
    static class Program
    {
        static int Main(string[] args)
        {
            if (args.Length != 3)
            {
                Console.Error.WriteLine("usage: Example.exe COUNTRY_CODE NUMBER TEXT");
                return 2;
            }
            StandInModem.Register();
            ALVONEX_BAN modem = new ALVONEX_BAN();
            Console.WriteLine("device 0: " + modem.SMS_Select_Device(0));
            if (!modem.Send_Text_SMS(true, args[0], args[1], args[2]))
            {
                Console.Error.WriteLine("not sent: " + modem.Send_SMS_Error_Code());
                return 1;
            }
            Console.WriteLine("sent, reference " + modem.R_SMS_Ref());
            int free = 0, total = 0;
            modem.Get_SMS_Space(ref free, ref total);
            for (int index = 1; index <= total; index++)
            {
                string centre = "", type = "", number = "", time = "", text = "";
                if (modem.R_SMS(false, index, ref centre, ref type, ref number, ref time, ref text))
                {
                    Console.WriteLine(index + ": " + type + " from " + number + " at " + time + " via " + centre + ": " + text);
                }
            }
            return 0;
        }
    }
}
