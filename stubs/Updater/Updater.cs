// Stand-in for the host program's Updater.exe, which downloads missing files from its maker's
// server and can't be had here. It only prints the download it was asked for and exits 0.
using System;

namespace X10Receiver.Updater
{
    static class Program
    {
        static void Main(string[] args)
        {
            Console.WriteLine("Updater stand-in, asked for: " + string.Join(" ", args));
        }
    }
}
