using System;
using System.Collections.Generic;
using System.Linq;
using DE.Evveria.Gardano.Android.Lib.Config;
using Org.Apache.Http.Entity.Mime;
using Org.Apache.Http.Entity.Mime.Content;

static class Program
{
    static int Main(string[] args)
    {
        switch (args.FirstOrDefault()) {
            case "binding":
                Binding();
                return 0;
            default:
                Console.Error.WriteLine("usage: dotnet run --project example -- binding");
                return 2;
        }
    }

    // The binding library on the Android host stand-in: every value printed came back from the Java side.
    static void Binding()
    {
        var connector = new ExternalConnector {
            StartFunction = ExternalConnector.FunktionKaufMitAuskunftErgebnis,
            Start = "Essen Hbf",
            End = "Bochum Hbf",
            Topsellers = new Dictionary<Java.Lang.Integer, string> { { new Java.Lang.Integer(1), "EinzelTicket A" } },
        };
        connector.SetAvailableFunctions(new[] { ExternalConnector.FunktionTicketkauf, ExternalConnector.FunktionTopseller });
        Console.WriteLine($"ExternalConnector: start function {connector.StartFunction}, {connector.Start} -> {connector.End}");
        Console.WriteLine($"  available functions: {string.Join(", ", connector.GetAvailableFunctions())}");
        Console.WriteLine($"  topsellers: {string.Join(", ", connector.Topsellers.Select(t => t.Key.IntValue() + " = " + t.Value))}");

        var part = new FormBodyPart("ticket", new ByteArrayBody(new byte[] { 1, 2, 3 }, "application/pdf", "ticket.pdf"));
        Console.WriteLine($"FormBodyPart '{part.Name}':");
        foreach (var field in part.Header.Fields)
            Console.WriteLine($"  {field.Name}: {field.Body}");
    }
}
