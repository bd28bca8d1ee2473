/*
 * Builds a DisconnectArgs with a UTF-8 "bye" comment and a 500 ms timeout, then prints them with
 * the sleep interval it was not given.
 */
#:project ../src/Net.csproj
using Nettention.Proud;

DisconnectArgs disconnect = new DisconnectArgs();
disconnect.comment = System.Text.Encoding.UTF8.GetBytes("bye");
disconnect.gracefulDisconnectTimeout = 500;
System.Console.WriteLine($"timeout {disconnect.gracefulDisconnectTimeout} ms, sleep {disconnect.disconnectSleepInterval} ms, comment {disconnect.comment.Length} bytes");
