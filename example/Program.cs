using System;

namespace Example
{
    /// <summary>`example ADDRESS PORT OFFSET`: loads the four modules, connects them to the device at
    /// ADDRESS:PORT, then runs the typed push/set lines until end of input, printing every output change.</summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 3 || !int.TryParse(args[1], out int port) || !ushort.TryParse(args[2], out ushort offset))
            {
                Console.WriteLine("usage: example ADDRESS PORT SCREENAUXPRESETOFFSET");
                return 2;
            }
            ControlSystem system = new ControlSystem(offset);
            system.OutputChanged += Console.WriteLine;
            libAnalogway.AnalogwayInterface.connect(args[0], port);
            string line;
            while ((line = Console.ReadLine()) != null)
            {
                string error = system.Execute(line);
                if (error != null)
                    Console.WriteLine(error);
            }
            return 0;
        }
    }
}
