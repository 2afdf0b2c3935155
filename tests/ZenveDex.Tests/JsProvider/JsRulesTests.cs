/*
 * Tests the Js provider's value conversion and exception mapping. The first test writes one entry
 * that uses every property type of Reading, then reads it back through templates built on single
 * properties. The second covers object and null templates, an SQL query, and reads that match
 * nothing. The third passes Java exceptions, a cause chain and a .NET exception to
 * JsHelper.ProcessException and checks the .NET type and message that come out.
 */
using System;
using Xunit;
using ZenveDex.Core;
using ZenveDex.Core.Exceptions;
using ZenveDex.Core.Internal.Providers.Js;

namespace ZenveDex.Tests.JsProvider
{
    /// <summary>
    /// The rules the Js provider's space operations rest on: Converter's mapping of .NET values and
    /// templates to the Java packets and back, and JsHelper's mapping of Java exceptions.
    /// </summary>
    public class JsRulesTests
    {
        [Fact]
        public void EveryPropertyTypeRoundTripsAndMatchesAsATemplateValue()
        {
            ISpaceProxy space = Js.Provider.FindSpace("/./jsValuesSpace");
            var when = new DateTime(2024, 2, 29, 13, 14, 15, 123);
            var key = Guid.NewGuid();
            // Values sit at edges: Big is 2^40, beyond int; Small is negative; Tiny is 200, above
            // 127; arrays, a decimal and a Guid are included too.
            space.Write(new Reading { Id = "r1", Count = 7, Big = 1L << 40, Ratio = 0.25, Weight = 1.5f, Small = -3, Tiny = 200,
                Flag = true, Letter = 'x', When = when, Price = 12.34m, Key = key, Tags = new[] { "a", "b" }, Numbers = new[] { 1, 2, 3 } });
            // r2 differs from r1 in When, Price and Key, so each single-property template below
            // can tell the two apart.
            space.Write(new Reading { Id = "r2", Count = 8, When = when.AddDays(1), Price = 1m, Key = Guid.NewGuid() });

            // Only r1 has this exact When, since r2's is a day later, so the match shows the
            // DateTime, milliseconds included, works as a template value.
            Reading r = space.Read(new Reading { When = when });
            Assert.Equal("r1", r.Id);
            Assert.Equal(7, r.Count);
            Assert.Equal(1L << 40, r.Big);
            Assert.Equal(0.25, r.Ratio);
            Assert.Equal(1.5f, r.Weight);
            Assert.Equal((short)-3, r.Small);
            Assert.Equal((byte)200, r.Tiny);
            Assert.Equal(true, r.Flag);
            Assert.Equal('x', r.Letter);
            Assert.Equal(when, r.When);
            Assert.Equal(12.34m, r.Price);
            Assert.Equal(key, r.Key);
            Assert.Equal(new[] { "a", "b" }, r.Tags);
            Assert.Equal(new[] { 1, 2, 3 }, r.Numbers);
            // Price 1m matches only r2 and the Key template matches only r1, checking decimal and
            // Guid as template values.
            Assert.Equal("r2", space.Read(new Reading { Price = 1m }).Id);
            Assert.Equal("r1", space.Read(new Reading { Key = key }).Id);
            space.Clear(null);
        }

        [Fact]
        public void ObjectAndNullTemplatesMatchEveryTypeAQueryGoesAsItsTemplateAndNoMatchIsNull()
        {
            ISpaceProxy space = Js.Provider.FindSpace("/./jsTemplatesSpace");
            space.Write(new Order { Id = "o1", Customer = "ann", Qty = 2 });
            space.Write(new Order { Id = "o2", Customer = "bob", Qty = 9 });
            space.Write(new Reading { Id = "r1", Count = 1 });

            // An object template and a null template both match all three entries, across Order
            // and Reading.
            Assert.Equal(3, space.Count(new object()));
            Assert.Equal(3, space.Count(null));
            Assert.Equal(2, space.Count(new Order()));
            // Qty > ? with parameter 5 matches o2 (9) and not o1 (2).
            Order[] big = space.ReadMultiple<Order>(new SqlQuery<Order>("Qty > ?") { Parameters = new object[] { 5 } });
            Assert.Equal("o2", Assert.Single(big).Id);
            // A Read or Take that matches nothing returns null instead of throwing.
            Assert.Null(space.Read(new Order { Customer = "cid" }));
            Assert.Null(space.Take(new Order { Id = "none" }));

            space.Clear(null);
            Assert.Equal(0, space.Count(null));
        }

        [Fact]
        public void JavaExceptionsMapByClassNameThroughTheirCausesElseWrapped()
        {
            // A URL without a space name: the Java FinderException is reported as the .NET one.
            var bad = Assert.Throws<FinderException>(() => Js.Provider.FindSpace("/./?groups=g"));
            Assert.Contains("No space name in space url /./?groups=g", bad.Message);

            // An unknown Java exception is mapped by the first known exception in its cause chain.
            var wrapped = JsHelper.ProcessException(new java.lang.RuntimeException("wrapper",
                new com.fendelio.core.client.FinderException("lookup of jsSpace failed")));
            // The outer RuntimeException has no .NET counterpart, so its cause's FinderException
            // decides the type and message.
            Assert.IsType<FinderException>(wrapped);
            Assert.Contains("lookup of jsSpace failed", wrapped.Message);

            // No known class in the chain, or no Java exception at all: a SpaceException naming it.
            var unknown = JsHelper.ProcessException(new java.lang.RuntimeException("odd state"));
            Assert.Equal(typeof(SpaceException), unknown.GetType());
            // The message starts with the exception's full class name in brackets.
            Assert.Contains("[java.lang.RuntimeException] odd state", unknown.Message);
            var dotNet = JsHelper.ProcessException(new InvalidOperationException("not java"));
            Assert.Contains("[System.InvalidOperationException] not java", dotNet.Message);
            // A .NET exception is wrapped, and the original is kept as the inner exception.
            Assert.IsType<InvalidOperationException>(dotNet.InnerException);
            // An exception already of a mapped .NET type comes back as the same object, not
            // wrapped again.
            Assert.Same(bad, JsHelper.ProcessException(bad));
        }
    }
}
