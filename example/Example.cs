/*
 * Prints the CommunicationState and ECUState members that match each command-line argument, or
 * says that none matched.
 */
#:project ../src/MotronicCommunication.csproj
using MotronicCommunication;

Enum[] states = [.. Enum.GetValues<CommunicationState>(), .. Enum.GetValues<ECUState>()];
foreach (var arg in args)
{
    // Matches by name or by number, so "3" prints both CommunicationState.Idle and ECUState.Busy.
    var lines = string.Join(Environment.NewLine, states
        .Where(s => arg == s.ToString() || arg == s.ToString("D"))
        .Select(s => $"{s.GetType().Name}.{s} = {s:D}"));
    Console.WriteLine(lines.Length > 0 ? lines : $"\"{arg}\" names no state");
}
