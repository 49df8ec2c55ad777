/*
 * Checks that the geometry value types keep their coordinates through their constructors and
 * copies, that the list types insert, remove, index and enumerate in order, and which exception
 * types the lists raise on bad input.
 */
using System;
using System.Linq;
using DormeNex.SDS2.Primitives;
using Xunit;

namespace Program.Tests
{
    public class PrimitivesTests
    {
        [Fact]
        public void PointsAndVectorsKeepTheirCoordinates()
        {
            Point3D point = new Point3D(1.5, -2, 3);
            Vector3D vector = new Vector3D(point);

            // Comparing tuples checks all three coordinates in one assert; the int -2 widens to
            // -2.0.
            Assert.Equal((1.5, -2.0, 3.0), (point.X, point.Y, point.Z));
            Assert.Equal((1.5, -2.0, 3.0), (vector.X, vector.Y, vector.Z));
            Assert.Equal(4.25, new Point3D(new Point3D(0, 0, 4.25)).Z);
        }

        [Fact]
        public void ListsAreFilledCountedIndexedAndEnumerated()
        {
            // Trace: the list starts as (1,2),(3,4); inserting at 0 gives (-1,0),(1,2),(3,4);
            // removing at 1 leaves (-1,0),(3,4), so Count is 2, points[1].Y is 4 and the X values
            // are -1 and 3.
            Point2DList points = new Point2DList { new Point2D(1, 2), new Point2D(3, 4) };
            points.Insert(0, new Point2D(-1, 0));
            points.RemoveAt(1);

            Assert.Equal(2, points.Count);
            Assert.Equal(4, points[1].Y);
            Assert.Equal(new[] { -1.0, 3 }, points.Select(p => p.X));

            PolygonList polygons = new PolygonList { new Polygon(null, "#ff0000"), new Polygon(null, "#00ff00") };
            Assert.Equal("#00ff00", polygons[1].Hexcolor);
            Assert.Equal(new[] { "#ff0000", "#00ff00" }, polygons.Select(p => p.Hexcolor));
        }

        [Fact]
        public void NativeErrorsSurfaceAsTheirExceptionTypes()
        {
            PolygonList polygons = new PolygonList { new Polygon(null, "#0000ff") };

            // With one element, index 1 is out of range, and the exception names its parameter
            // "index".
            ArgumentOutOfRangeException outOfRange = Assert.Throws<ArgumentOutOfRangeException>(() => polygons[1]);
            Assert.Equal("index", outOfRange.ParamName);
            // A null range throws and the list still holds its one polygon.
            Assert.Throws<NullReferenceException>(() => polygons.AddRange(null));
            Assert.Equal(1, polygons.Count);

            Point2DList points = new Point2DList { new Point2D(1, 2) };
            Assert.Equal("index", Assert.Throws<ArgumentOutOfRangeException>(() => points[1]).ParamName);
            Assert.Throws<ArgumentOutOfRangeException>(() => points.RemoveAt(1));
            Assert.Equal(1, points.Count);
        }
    }
}
