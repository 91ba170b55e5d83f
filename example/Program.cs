using System;
using System.Globalization;
using SignVerify.GUI.My.Resources;

namespace SignVerify.GUI.Example
{
    /// <summary>
    /// Prints a few message texts; a culture name as the first argument sets the culture they are looked up in.
    /// </summary>
    internal static class Program
    {
        private static void Main(string[] args)
        {
            if (args.Length > 0)
            {
                ErrorMessages.Culture = new CultureInfo(args[0]);
                InfoMessages.Culture = ErrorMessages.Culture;
            }

            Console.WriteLine(ErrorMessages.SignHeader + ": " + ErrorMessages.SignFailed);
            Console.WriteLine(ErrorMessages.CosignHeader + ": " + ErrorMessages.CosignPKCS7NotAllowed);
            Console.WriteLine(ErrorMessages.VerifyHeader + ": " + ErrorMessages.NotAVerifiedFile);
            Console.WriteLine(InfoMessages.signatureViewlblTitleValid + ": " + InfoMessages.signatureViewlblChainValid);
        }
    }
}
