/*
 * Prints the numeric value of each argument that names a member of the TDAPIOLELib enum given
 * first.
 */
using System;

var type = typeof(TDAPIOLELib.tagTDAPI_MODULE).Assembly.GetType("TDAPIOLELib." + args[0]);
if (type == null || !type.IsEnum)
{
	Console.WriteLine($"no enum {args[0]} in TDAPIOLELib");
	return 1;
}
foreach (var arg in args[1..])
{
	// TryParse also accepts bare numbers, so IsDefined rejects values no member has.
	if (Enum.TryParse(type, arg, out var value) && Enum.IsDefined(type, value))
	{
		Console.WriteLine($"{value} = {Convert.ToInt64(value)}");
	}
	else
	{
		Console.WriteLine($"{arg}: not a member of {args[0]}");
	}
}
return 0;
