/*
 * Reads an optional namespace and class from the arguments, then makes three passes with one
 * CIMProvider: the namespaces, the namespace's classes, and the class's rows. Each row is printed
 * as one "Name = value" line per entry, followed by a blank line.
 */
using IXVEVO.Vision.HW.PCim;
using System;
using System.Collections.Generic;

namespace Example
{
    /// <summary>
    /// Prints the namespaces under root, the classes of a namespace and the rows of one of its
    /// classes: arguments namespace and class, root\CIMV2 and Win32_DiskDrive when none are given.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            string dataNameSpace = args.Length > 0 ? args[0] : @"root\CIMV2";
            string table = args.Length > 1 ? args[1] : "Win32_DiskDrive";
            CIMProvider provider = new CIMProvider();

            Console.WriteLine("Namespaces under root:");
            foreach (string nameSpace in provider.GetNameSpaceList())
            {
                Console.WriteLine("  " + nameSpace);
            }

            Console.WriteLine();
            Console.WriteLine("Classes of " + dataNameSpace + ":");
            foreach (string className in provider.GetTableList(dataNameSpace))
            {
                Console.WriteLine("  " + className);
            }

            Console.WriteLine();
            IList<IDictionary<string, string>> rows = provider.GetDictionaryDataFromTable(table, dataNameSpace);
            // A failed query also returns an empty list, so only a non-zero ResultItem code tells
            // failure apart from a class with no rows. In that case the code and message are
            // printed and nothing else.
            if (provider.ResultItem.Code != 0)
            {
                Console.WriteLine("ResultItem {0}: {1}", provider.ResultItem.Code, provider.ResultItem.Message);
                return;
            }

            Console.WriteLine("Rows of " + table + ":");
            foreach (IDictionary<string, string> row in rows)
            {
                // Each array element gets its own key, so an array property prints over several
                // lines.
                foreach (KeyValuePair<string, string> property in row)
                {
                    Console.WriteLine("{0} = {1}", property.Key, property.Value);
                }
                Console.WriteLine();
            }
        }
    }
}
