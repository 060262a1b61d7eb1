// Stand-in for the phone: starts the app and takes one line per touch from standard input.
using System;

namespace PhoneHost
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            var phone = new Phone(PhoneSettings.Parse(args), Console.Out);
            phone.Start();
            Console.WriteLine(phone.Screen());
            string line;
            while (!phone.HasQuit && (line = Console.ReadLine()) != null)
            {
                var answer = phone.Input(line);
                if (answer != null)
                {
                    Console.WriteLine(answer);
                }

                Console.WriteLine(phone.Screen());
            }
        }
    }
}
