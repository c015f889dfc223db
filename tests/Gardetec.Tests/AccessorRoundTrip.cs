/*
 * Checks an accessor by round trip. It collects the public, declared-only, readable and writable
 * properties that SampleFor can fill, and fails if there are none. It sets each plain property to
 * a sample, reads it back and also checks its _-prefixed twin, then sets and reads back each
 * _-prefixed property on its own.
 */
using System;
using System.Linq;
using System.Reflection;

namespace Gardetec.Tests
{
    // Writes every scalar property of an accessor and reads it back through the accessor; where the accessor
    // also shadows the backing field (_Name), the field must hold what the property was given.
    internal static class AccessorRoundTrip
    {
        public static void Check(object accessor, params string[] skip)
        {
            var properties = accessor.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
                .Where(p => p.CanRead && p.CanWrite && !skip.Contains(p.Name) && SampleFor(p.PropertyType, p.Name) != null)
                .ToList();
            Xunit.Assert.NotEmpty(properties);
            foreach (var property in properties.Where(p => !p.Name.StartsWith("_")))
            {
                object value = SampleFor(property.PropertyType, property.Name);
                property.SetValue(accessor, value);
                Xunit.Assert.Equal(value, property.GetValue(accessor));
                var field = properties.FirstOrDefault(p => p.Name == "_" + property.Name);
                if (field != null)
                {
                    Xunit.Assert.Equal(value, field.GetValue(accessor));
                }
            }
            foreach (var field in properties.Where(p => p.Name.StartsWith("_")))
            {
                object value = SampleFor(field.PropertyType, field.Name + "F");
                field.SetValue(accessor, value);
                Xunit.Assert.Equal(value, field.GetValue(accessor));
            }
        }

        private static object SampleFor(Type type, string name)
        {
            // The seed is the name's character sum, mod 1000, plus 1, so it lies in 1..1000 and an
            // int sample never equals the default 0. For example, "Id" is 73 + 100 = 173, giving
            // the int 174 and the long 17400000. Bools are always true, and types not listed give
            // null, which leaves the property out.
            int seed = name.Sum(c => c) % 1000 + 1;
            Type inner = Nullable.GetUnderlyingType(type) ?? type;
            if (inner == typeof(string)) return "v-" + name;
            if (inner == typeof(int)) return seed;
            if (inner == typeof(long)) return (long)seed * 100000L;
            if (inner == typeof(bool)) return true;
            if (inner == typeof(DateTime)) return new DateTime(2010, 1, 1).AddMinutes(seed);
            return null;
        }
    }
}
