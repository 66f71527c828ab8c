using System;
using System.Linq;
using System.Reflection;

namespace BRITETO.Printer.Example
{
    /// <summary>
    /// Prints the GlobalConst lists that hold a given printer model.
    /// </summary>
    public class Program
    {
        /// <summary>
        /// Usage: dotnet run --project example -- &lt;model&gt;. Lists each public static list of
        /// GlobalConst that holds the exact model, one a line, in declaration order.
        /// </summary>
        public static int Main(string[] args)
        {
            if (args.Length == 0 || string.IsNullOrWhiteSpace(args[0]))
            {
                Console.Error.WriteLine("usage: dotnet run --project example -- <model>");
                return 1;
            }
            string model = args[0];
            var lists = typeof(GlobalConst).GetFields(BindingFlags.Public | BindingFlags.Static)
                .Where(f => f.FieldType == typeof(string))
                .OrderBy(f => f.MetadataToken)
                .Where(f => ((string)f.GetValue(null)).Split(',').Contains(model))
                .Select(f => f.Name)
                .ToList();
            if (lists.Count == 0)
            {
                Console.WriteLine(model + " is in no list");
            }
            foreach (string name in lists)
            {
                Console.WriteLine(name);
            }
            return 0;
        }
    }
}
