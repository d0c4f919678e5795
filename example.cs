/*
 * Prints UID.Size, then each argument's integer value as a UID or UNIT_TYPE member, else unknown.
 */
#:project src
using game;

Console.WriteLine($"UID.Size = {(int)UID.Size}");
// UID is tried first, and IsDefined rejects numeric text that TryParse accepts but no member
// declares.
foreach (var arg in args)
	Console.WriteLine(Enum.TryParse(arg, out UID u) && Enum.IsDefined(u) ? $"UID.{u} = {(int)u}"
		: Enum.TryParse(arg, out UNIT_TYPE t) && Enum.IsDefined(t) ? $"UNIT_TYPE.{t} = {(int)t}" : $"{arg}: unknown");
