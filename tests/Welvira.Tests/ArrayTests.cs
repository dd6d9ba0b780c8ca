/*
 * Covers NdArray end to end: building arrays from shapes, nested and flat C# arrays, and ones,
 * then reading and writing by flat index and printing. It also checks reshape, transpose, row
 * indexing, sums, strides and repeat, and the exceptions raised when a shape or axis does not fit.
 */
using System.Collections.Generic;
using Welvira;
using Xunit;

namespace Welvira.Tests
{
    public class ArrayTests
    {
        [Fact]
        public void OnesHasTheShapeAndValuesAsked()
        {
            // ones turns each long dimension into an int, so {3, 4} gives a 2-D array of 12
            // elements, each 1.0.
            NdArray<double> x = welvira.ones(new List<long> { 3, 4 });
            Assert.Equal(2, x.GetND());
            Assert.Equal(3, x.GetDim(0));
            Assert.Equal(4, x.GetDim(1));
            Assert.Equal(12, x.GetSize());
            for (long i = 0; i < 12; i++)
                Assert.Equal(1.0, x.GetItem(i));
        }

        [Fact]
        public void ArraysAreBuiltReadSetReshapedAndTransposed()
        {
            var a = new NdArray<double>(new double[,] { { 1, 2, 3 }, { 4, 5, 6 } });
            Assert.Equal("(2, 3)", a.GetShape().ToString());
            Assert.Equal(6.0, a.GetItem(5));
            // A single index is a flat row-major position, so index 1 is row 0, column 1, which is
            // where 20 appears in the printed form.
            a.SetItem(1, 20);
            Assert.Equal("[[1 20 3]\n [4 5 6]]", a.ToString());
            // Represent(9) keeps the first 9 characters, "[[1 20 3]", and adds "...".
            Assert.Equal("[[1 20 3]...", a.Represent(9));

            // Reshape keeps the flat order 1 20 3 4 5 6 and only regroups it into pairs.
            var r = a.Reshape(new Shape(3, 2));
            Assert.Equal("[[1 20]\n [3 4]\n [5 6]]", r.ToString());
            var t = a.Transpose();
            Assert.Equal("[[1 4]\n [20 5]\n [3 6]]", t.ToString());
            Assert.Equal("[4 5 6]", a[1].ToString());
            // Sum with no axis gives a zero-dimensional array: 1 + 20 + 3 + 4 + 5 + 6 = 39.
            Assert.Equal(39.0, a.Sum().GetItem());
            var s = new Shape(3, 4);
            // Strides are row-major: a step on axis 0 of (3, 4) skips 4 elements and a step on
            // axis 1 skips 1.
            Assert.Equal(new[] { 4L, 1L }, new[] { s.GetStride(0), s.GetStride(1) });
        }

        [Fact]
        public void IntAndLongArraysKeepTheirValues()
        {
            var i = new NdArray<int>(new[] { 3, 1, 2 });
            Assert.Equal(1, i.GetItem(1));
            Assert.Equal("[3 1 2]", i.ToString());
            var l = new NdArray<long>(new Shape(2), 7L);
            Assert.Equal("[7 7]", l.ToString());
            Assert.Equal(2.5f, new NdArray<float>(new[] { 1f, 2.5f }).GetItem(1));
            // Repeat with no axis repeats each flat element twice in place.
            Assert.Equal("[3 3 1 1 2 2]", i.Repeat(2).ToString());
        }

        [Fact]
        public void WrongShapesAndIndexesRaise()
        {
            var a = new NdArray<double>(new double[,] { { 1, 2, 3 }, { 4, 5, 6 } });
            // Six elements cannot fill shape (4,).
            var e = Assert.Throws<WelviraException>(() => a.Reshape(new Shape(4)));
            Assert.Contains("reshape", e.Message);
            // A 2-D array has no axis 5.
            Assert.Throws<WelviraException>(() => a.Repeat(2, 5));
            // A four-dimensional Shape is refused as soon as it is built.
            Assert.Throws<WelviraException>(() => new Shape(new int[] { 1, 2, 3, 4 }));
        }
    }
}
