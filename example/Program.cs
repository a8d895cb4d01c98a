using System;
using DecisionViewpoints.Logic.Reporting;

// Writes the decision report template to the path given and prints that path.
if (args.Length != 1)
{
    Console.Error.WriteLine("usage: dotnet run --project example -- <template.pptx>");
    return 1;
}

new PowerPointTemplate().CreatePackage(args[0]);
Console.WriteLine(args[0]);
return 0;
