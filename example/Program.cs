using System;
using Common.Res;

namespace LineMaker.Resources.Example
{
    public static class Program
    {
        // Registers the tables as the host application does, then looks up each key given.
        public static void Main(string[] args)
        {
            new AppResRegistrator().Initialize();
            Console.WriteLine(LineMaker.Title + " " + LineMaker.Version);
            foreach (string key in args)
            {
                Console.WriteLine(key + ": " + (ResManager.Instance.GetResourceString(key) ?? "(not found)"));
            }
        }
    }
}
