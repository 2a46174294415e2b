namespace ErrorDef.Example
{
    using System;
    using System.IO;

    /// <summary>
    /// A caller of the error code table: each path on the command line gets a result code.
    /// </summary>
    class Program
    {
        static long Check(string path)
        {
            return File.Exists(path) ? ErrorCode.SUCCESS : ErrorCode.FILE_NOT_FOUND;
        }

        static void Main(string[] args)
        {
            foreach (string path in args)
            {
                long result = Check(path);
                Console.WriteLine(result == ErrorCode.SUCCESS ? path + ": SUCCESS" : path + ": error " + result);
            }
        }
    }
}
