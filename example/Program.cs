/*
 * Checks a model name and baud rate against Data's enums, stores them in Data.portSettings and
 * prints the model's code, address and rate, exiting with 1 on bad arguments.
 */
using System;
using RapidusUI;

// Usage: dotnet run --project example -- RAPIDUS_211R 19200
if (args.Length != 2
    || !Enum.IsDefined(typeof(Data.MODEL_ADRESLERI), "model_" + args[0])
    || !Enum.IsDefined(typeof(Data.baudRateListe), "baud_" + args[1]))
{
    Console.WriteLine("Data holds no model or rate " + string.Join(" ", args));
    return 1;
}

// By name: five models share address 194.
var address = Enum.Parse<Data.MODEL_ADRESLERI>("model_" + args[0]);
var rate = Enum.Parse<Data.baudRateListe>("baud_" + args[1]);
Data.portSettings.deviceModel = args[0];
Data.portSettings.baudRate = (int)rate;

string model = Data.portSettings.deviceModel;
// Reads the model's literal from the same-named constant on Data.modelNo.
object code = typeof(Data.modelNo).GetField(model).GetRawConstantValue();
Console.WriteLine($"model {model}, code {code}, address {(int)address}, rate {Data.portSettings.baudRate}");
return 0;
