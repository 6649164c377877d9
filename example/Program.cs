/*
 * Main checks for exactly two arguments, finds the named type in the assembly that defines
 * CreateAccountResult, and deserializes the file into it with Newtonsoft.Json. It returns 2 for
 * bad usage, 1 for an unknown type and 0 after printing.
 */
using System;
using System.IO;
using System.Reflection;
using Newtonsoft.Json;

// Reads the server reply in FILE into the struct named REPLY_TYPE, then shows its result code and fields.
public static class Program
{
	public static int Main(string[] args)
	{
		if (args.Length != 2)
		{
			Console.Error.WriteLine("usage: dotnet run --project example -- REPLY_TYPE FILE");
			return 2;
		}
		// Reflection needs the full type name, including any namespace, and a '+' before a nested
		// type's name.
		Type replyType = typeof(CreateAccountResult).Assembly.GetType(args[0]);
		if (replyType == null)
		{
			Console.Error.WriteLine("no reply type named " + args[0] + " in the library");
			return 1;
		}
		object reply = JsonConvert.DeserializeObject(File.ReadAllText(args[1]), replyType);

		FieldInfo result = replyType.GetField("result");
		Type resultCodes = replyType.GetNestedType("Result");
		// The code is printed only when the type has both a field named result and a nested enum
		// named Result. Otherwise only the JSON is printed.
		if (result != null && resultCodes != null && resultCodes.IsEnum)
			Console.WriteLine("result: " + Enum.ToObject(resultCodes, result.GetValue(reply)));
		Console.WriteLine(JsonConvert.SerializeObject(reply, Formatting.Indented));
		return 0;
	}
}
