/*
 * Stand-in for the external rename tool that FolderRenameFrm starts as FastCopy\InsertBracketAndWords.exe,
 * written from that caller alone: "-o <parent folder> <old name> <new name>" renames the folder
 * parent/old to parent/new. Where that fails it prints why and exits non-zero.
 */
using System;
using System.IO;

static class Program
{
    static int Main(string[] args)
    {
        if (args.Length != 4 || args[0] != "-o")
        {
            Console.Error.WriteLine("usage: InsertBracketAndWords -o <parent folder> <old name> <new name>");
            return 2;
        }
        try
        {
            Directory.Move(Path.Combine(args[1], args[2]), Path.Combine(args[1], args[3]));
            return 0;
        }
        catch (Exception e)
        {
            Console.Error.WriteLine(e.Message);
            return 1;
        }
    }
}
