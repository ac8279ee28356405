/*
 * Tests the DataAccess factory through reflection and direct calls. The first test invokes every
 * public static method with an out Type parameter, checks that the returned Assembly owns that
 * type, and then checks the named lookups. The second test invokes each parameterless non-generic
 * factory whose return type is in IDAL or is Model.Ipay_defs, and checks the created object's type
 * and assembly.
 */
using System;
using System.Linq;
using System.Reflection;
using DALFactory;
using Xunit;

namespace ModelAccess.Tests
{
    public class DataAccessTests
    {
        [Fact]
        public void TypeLookupsFindTheirTypes()
        {
            var lookups = typeof(DataAccess).GetMethods(BindingFlags.Public | BindingFlags.Static)
                .Where(m => m.GetParameters().Any(p => p.IsOut && p.ParameterType.GetElementType() == typeof(Type)))
                .ToList();
            Assert.NotEmpty(lookups);
            foreach (var method in lookups)
            {
                // A single slot for the out parameter; Invoke writes the out value back into this
                // array, so each lookup must take only that parameter.
                var arguments = new object[1];
                var assembly = (Assembly)method.Invoke(null, arguments);
                Assert.True(arguments[0] is Type type && type.Assembly == assembly, method.Name);
            }
            Assert.Equal(typeof(Model.HeaderInfo), DataAccess.CreateType("HeaderInfo"));
            // An unknown name yields null rather than an exception.
            Assert.Null(DataAccess.CreateType("NoSuchInfo"));
            Assert.Equal(typeof(Model.ParmData), DataAccess.CreateParams());
            Assert.Equal(typeof(Model.MethodFields1), DataAccess.GetTypeVector90Method1());
            Assert.Equal(typeof(Model.MethodFields2), DataAccess.GetTypeVector90Method2());
            Assert.Equal(typeof(ModelInsideData.DataInfo), DataAccess.GetGenericType<ModelInsideData.DataInfo>());
        }

        [Fact]
        public void FactoryMethodsCreateTheirDalObjects()
        {
            // Generic factories fail the IsGenericMethod filter, so CreateGenericData is checked
            // separately at the end.
            var factories = typeof(DataAccess).GetMethods(BindingFlags.Public | BindingFlags.Static)
                .Where(m => m.GetParameters().Length == 0 && !m.IsGenericMethod && (m.ReturnType.Namespace == "IDAL" || m.ReturnType == typeof(Model.Ipay_defs)))
                .ToList();
            Assert.NotEmpty(factories);
            foreach (var method in factories)
            {
                var created = method.Invoke(null, null);
                // Header's assembly is the reference, so every created object must come from
                // FileReadWriterDAL.
                Assert.True(method.ReturnType.IsInstanceOfType(created) && created.GetType().Assembly == typeof(FileReadWriterDAL.Header).Assembly, method.Name);
            }
            Assert.IsType<FileReadWriterDAL.GenericConverterData<ModelInsideData.DataInfo>>(DataAccess.CreateGenericData<ModelInsideData.DataInfo>());
        }
    }
}
