// Asks the ValriVo core system service for each service ID given on the command line.
using System;
using SeltaVan.ValriVoCoreSystemService;

public static class Program
{
    public static void Main(string[] args)
    {
        var client = new ValriVoCoreSystemServiceClient();
        foreach (var arg in args)
        {
            int serviceID = int.Parse(arg);
            Console.WriteLine(serviceID + " " + client.GetService(serviceID).ErrorCode);
        }
        client.Close();
    }
}
