/*
 * Prints a service-supplied definition for each command-line argument, then closes the client.
 */
using System;
using WordAddIn1.WCFServiceLibrary1;

class Program
{
    static void Main(string[] args)
    {
        ImageServiceExClient client = new ImageServiceExClient();
        foreach (string name in args)
            Console.WriteLine(name + ": " + client.GetDefinition(name));
        client.Close();
    }
}
