// Example host doing Unity's part: each input line calls the controller's public method of that name, as a button would.
using System;
using System.Reflection;

class Program
{
    static void Main()
    {
        var controller = new GoogleAdmobController();
        string line;
        while ((line = Console.ReadLine()) != null)
            typeof(GoogleAdmobController).GetMethod(line, BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)?.Invoke(controller, null);
    }
}
