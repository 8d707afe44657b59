/*
 * Parses the five arguments in order, pushes both values through one shared MySerializer, and
 * exits with 2 on too few arguments or 0 after both round trips.
 */
using System;
using System.IO;
using com.teldefen.game.vo;
using com.teldefen.login.vo;

namespace RoundTrip
{
    /// <summary>
    /// Encodes a login request and a bare GildResult.EResult with MySerializer, prints the bytes as
    /// hex, then decodes them and prints what came back.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            // Extra arguments past the fifth are ignored.
            if (args.Length < 5)
            {
                Console.Error.WriteLine("usage: RoundTrip <partner (EPartnerID name)> <account> <password> <channel> <GildResult.EResult name>");
                return 2;
            }
            var model = new MySerializer();

            // Enum.Parse throws for a name that is not an EPartnerID member, and int.Parse throws
            // for a non-numeric channel, so bad input ends in an exception rather than the usage
            // text.
            var request = new CLLoginRequestData
            {
                iPartnerID = (EPartnerID)Enum.Parse(typeof(EPartnerID), args[0]),
                sAccount = args[1],
                sPassword = args[2],
                iChannelID = int.Parse(args[3]),
            };
            var login = (CLLoginRequestData)RoundTrip(model, request, typeof(CLLoginRequestData));
            Console.WriteLine("iPartnerID: " + login.iPartnerID);
            Console.WriteLine("sAccount:   " + login.sAccount);
            Console.WriteLine("sPassword:  " + login.sPassword);
            Console.WriteLine("iChannelID: " + login.iChannelID);

            object result = Enum.Parse(typeof(GildResult.EResult), args[4]);
            Console.WriteLine("EResult:    " + RoundTrip(model, result, typeof(GildResult.EResult)));
            return 0;
        }

        static object RoundTrip(MySerializer model, object value, Type type)
        {
            var stream = new MemoryStream();
            model.Serialize(stream, value);
            Console.WriteLine(type.Name + " bytes: " + BitConverter.ToString(stream.ToArray()).Replace("-", " "));
            // Serialize leaves the position at the end of the stream, so without this rewind
            // Deserialize would find no bytes to read.
            stream.Position = 0;
            return model.Deserialize(stream, null, type);
        }
    }
}
