/*
 * Prints a blob address and MD5 checksum for both command-line arguments.
 */
#:project src/AzureCommon.csproj
using AzureCommon;

Console.WriteLine(AzureHelper.GetFileName(args[0], args[1]));
Console.WriteLine(ChecksumHelper.ComputeMD5Checksum(args[1]));
