/*
 * Prints the Command code for each argument that names a defined Command member.
 */
#:project ../src/LORLEMEX/AMISERIES
using application;

foreach(var name in args)
	Console.WriteLine(Enum.IsDefined(typeof(Command), name) ? $"{name} = {(int)Enum.Parse<Command>(name)}" : $"{name} is no command");
