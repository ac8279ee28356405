/*
 * Looks up each command-line argument as a type through DataAccess and prints it, then prints the
 * objects DataAccess creates for a header and for DataInfo data.
 */
using System;
using DALFactory;
namespace DataAccessExample
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            foreach (string name in args)
            {
                Type type = DataAccess.CreateType(name);
                // CreateType returns null for an unknown name, as the tests check with NoSuchInfo,
                // so the message is printed instead of calling ToString on null.
                Console.WriteLine(type == null ? "The model assembly has no type " + name : type.ToString());
            }
            Console.WriteLine(DataAccess.CreateHeader());
            Console.WriteLine(DataAccess.CreateGenericData<ModelInsideData.DataInfo>());
        }
    }
}
