/*
 * Exercises setup objects: job and fabricator settings, shape lists, optional structural values,
 * adding setup objects to a transaction, and index and null errors from native lists. Values are
 * set on objects from Job.Get or Fabricator.Get and read back through a fresh Fabricator.Get call,
 * so the asserts check the stored setting, not the local object. The Job alias picks the setup Job
 * over the database one.
 */
using System;
using System.Linq;
using DormeNex.SDS2.Database;
using DormeNex.SDS2.Setup;
using Xunit;
using Job = DormeNex.SDS2.Setup.Job;

namespace Program.Tests
{
    public class SetupTests
    {
        private class NoLocks : ILockHandler
        {
        }

        [Fact]
        public void JobSetupKeepsItsShapesBoltTypesAndSettings()
        {
            Job job = Job.Get();
            Fabricator fabricator = Fabricator.Get();

            ShapeList shapes = new ShapeList { new AngleShape { SectionSize = "L4x4x1/4", LongLeg = 4 }, new WFWTCruciformShape(), new PipeShape() };
            // The list keeps each shape's concrete type rather than reducing it to a base Shape.
            Assert.Equal(new[] { typeof(AngleShape), typeof(WFWTCruciformShape), typeof(PipeShape) }, shapes.Select(s => s.GetType()));
            Assert.Equal(("L4x4x1/4", 4.0), (shapes[0].SectionSize, ((AngleShape)shapes[0]).LongLeg));

            CustomPanTread pan = fabricator.CustomPanTread;
            // MaterialDescription starts as a plain Shape; after the PipeShape is assigned, a new
            // Fabricator.Get reads it back as PipeShape.
            Assert.IsType<Shape>(pan.MaterialDescription);
            pan.MaterialDescription = shapes[2];
            Assert.IsType<PipeShape>(Fabricator.Get().CustomPanTread.MaterialDescription);

            BoltType boltType = job.DefaultMomentBoltType;
            Assert.IsType<BoltType>(boltType);
            fabricator.CustomGratingTread.BoltType = boltType;
            Assert.IsType<BoltType>(Fabricator.Get().CustomGratingTread.BoltType);

            // Three enum settings on the erection view defaults are set here and then read from a
            // fresh fabricator.
            ErectionViewDefaults settings = fabricator.EvuDefaults;
            settings.MemberStyle = DrawingStyle.StickAndSolid;
            settings.ExistingMemberLineType = LineType.DashDotDash;
            settings.NonPlanarVerticalBraceShowStyle = ShowStyle.AsIs;
            ErectionViewDefaults read = Fabricator.Get().EvuDefaults;
            Assert.Equal((DrawingStyle.StickAndSolid, LineType.DashDotDash, ShowStyle.AsIs),
                (read.MemberStyle, read.ExistingMemberLineType, read.NonPlanarVerticalBraceShowStyle));
        }

        [Fact]
        public void OptionalStructuralValuesKeepNullApartFromZero()
        {
            // An implicit conversion from double sets UserValue; the value is nullable, so 0 and
            // null stay distinct, and a new property has no FormulaValue.
            StructuralProperty property = 2.5;
            Assert.Equal(2.5, property.UserValue);

            property.UserValue = 0;
            Assert.Equal(0.0, property.UserValue);
            property.UserValue = null;
            Assert.Null(property.UserValue);
            Assert.Null(new StructuralProperty().FormulaValue);
        }

        [Fact]
        public void SetupObjectsAreAddedToATransactionByTheirHandles()
        {
            Transaction transaction = new Transaction(null, new NoLocks());

            transaction.Add(Job.Get());
            transaction.Add(Fabricator.Get());
            // Real setup objects are added by their handles, while a null Job or MaterialFile
            // throws NullReferenceException.
            Assert.Throws<NullReferenceException>(() => transaction.Add((Job)null));
            Assert.Throws<NullReferenceException>(() => transaction.Add((MaterialFile)null));
        }

        [Fact]
        public void NativeErrorsInSetupSurfaceAsTheirExceptionTypes()
        {
            ShapeList shapes = new ShapeList { new RailShape() };

            ArgumentOutOfRangeException outOfRange = Assert.Throws<ArgumentOutOfRangeException>(() => shapes[1]);
            Assert.Equal("index", outOfRange.ParamName);
            // AddRange(null) throws NullReferenceException and leaves the list unchanged, still
            // holding its single RailShape.
            Assert.Throws<NullReferenceException>(() => shapes.AddRange(null));
            Assert.Equal(1, shapes.Count);
        }
    }
}
