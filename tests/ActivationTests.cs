/*
 * Checks by reflection that the assembly holding Bar02ClientII has 33 coclass interfaces, each
 * extending exactly one interface whose GUID equals its own and naming a coclass that implements
 * it, and that these coclasses are exactly the assembly's imported classes.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using Xunit;

namespace SolneVik.Tests
{
    public class ActivationTests
    {
        [Fact]
        public void EveryCoclassInterfaceCarriesItsDispatchIidAndNamesACoclassThatImplementsIt()
        {
            var types = typeof(Bar02ClientII).Assembly.GetTypes();
            var coclassOf = types.Where(t => t.IsInterface && Attribute.IsDefined(t, typeof(CoClassAttribute)))
                .ToDictionary(t => t, t => ((CoClassAttribute)Attribute.GetCustomAttribute(t, typeof(CoClassAttribute))).CoClass);
            Assert.Equal(33, coclassOf.Count);
            foreach (var pair in coclassOf)
            {
                var dispatch = Assert.Single(pair.Key.GetInterfaces());
                Assert.Equal(dispatch.GUID, pair.Key.GUID);
                Assert.True(pair.Key.IsAssignableFrom(pair.Value), pair.Key.Name + " names " + pair.Value.Name);
            }
            // The name-sorted lists are compared as sequences, so this also fails when two
            // interfaces name one class, since that class then appears twice.
            Assert.Equal(types.Where(t => t.IsClass && t.IsImport).OrderBy(t => t.Name), coclassOf.Values.OrderBy(t => t.Name));
        }
    }
}
