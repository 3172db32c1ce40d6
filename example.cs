/*
 * Prints MessageMode's default value and the version of the assembly that defines it.
 */
#:project src/Tray_Mac.csproj
using Tray_Mac;
Console.WriteLine($"{default(MessageMode)} {typeof(MessageMode).Assembly.GetName().Version}");
