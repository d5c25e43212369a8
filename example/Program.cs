using System;
using ScInterop;
using ScInteropServer;

// A caller of ScInterop: every call goes through COM to the stand-in server, whose answer names
// the member and the arguments that it received.
static class Program
{
    static void Main()
    {
        Server.Start();

        var client = new Bar02ClientII();
        Console.WriteLine(client.ToolbarPage01HandlerStart(true));
        Console.WriteLine(client.ToolbarPage01DataStart(true));
        Console.WriteLine(client.ToolbarFind01HandlerStart(true));
        Console.WriteLine(client.ToolbarFind01DataStart(true));

        Console.WriteLine(new Bar02TbrPage01Control01II().ViewControlRefresh());

        var page = new Bar02TbrPage01Handler01II();
        const int functionId = 7;
        Console.WriteLine(page.FunctionByIdBeg(functionId));
        Console.WriteLine(page.PageNextClickHandler());
        Console.WriteLine(page.FunctionByIdEnd(functionId));

        var window = new WindowStarterII();
        Console.WriteLine(window.WindowCreate(true));
        Console.WriteLine(window.WindowShow(true));

        Console.WriteLine(Server.AddressBook.DialogRun());
    }
}
