using System;
using System.Reflection;
using DormeNex.SDS2.Database;
using DormeNex.SDS2.Model;
using Xunit;
using HoleType = DormeNex.SDS2.Setup.HoleType;
using PropertyType = DormeNex.SDS2.Setup.CustomPropertyValueType;
#pragma warning disable CS0618
using OldPropertyType = DormeNex.SDS2.Model.CustomPropertyValueType;

namespace Program.Tests
{
    public class ModelTests
    {
        [Fact]
        public void BeamIsBuiltWithItsMaterialBoltAndHole()
        {
            Beam beam = new Beam { MemberDescription = "B1", Rotation = 90, RollType = RollType.Camber, IsDoubleMaterial = true };
            Assert.Equal(("B1", 90.0, RollType.Camber, true), (beam.MemberDescription, beam.Rotation, beam.RollType, beam.IsDoubleMaterial));
            // Member.Get on the beam's handle returns a Beam with the same description, so the
            // object built with an initializer was stored.
            Assert.Equal("B1", Assert.IsType<Beam>(Member.Get(beam.Handle)).MemberDescription);

            // GetMaterial is called twice, and the plate added through the first list appears in
            // the second, so the list reflects stored material.
            beam.GetMaterial().Add(new RectangularPlate { Description = "cap plate", Usage = "STOCK" });
            MaterialList material = beam.GetMaterial();
            Assert.Equal(1, material.Count);
            RectangularPlate plate = Assert.IsType<RectangularPlate>(material[0]);
            Assert.Equal(("cap plate", "STOCK"), (plate.Description, plate.Usage));
            Assert.Equal("index", Assert.Throws<ArgumentOutOfRangeException>(() => material[1]).ParamName);

            Bolt bolt = new Bolt { Diameter = 0.75, IsFieldBolt = true };
            beam.Add(bolt);
            Assert.Equal((0.75, true), (bolt.Diameter, bolt.IsFieldBolt));

            // A hole is fetched by its owner's handle, the plate here, and by index 0.
            Hole hole = Hole.Get(new HoleHandle(plate.Handle, 0));
            hole.HoleType = HoleType.ShortSlot;
            hole.Length = 1.25;
            Assert.Equal((HoleType.ShortSlot, 1.25), (hole.HoleType, hole.Length));
        }

        [Fact]
        public void LockableOperatorsMakeANewValueAndIntegerDivisionByZeroThrows()
        {
            // An implicit conversion from double makes a LockableDouble; + returns a new value and
            // leaves length at 2.5.
            LockableDouble length = 2.5;
            LockableDouble longer = length + 1.5;
            Assert.Equal((4.0, 2.5), (longer.Value, length.Value));
            // LockableInt division is integer division, so 7 / 2 gives 3, and dividing by 0 throws
            // DivideByZeroException.
            Assert.Equal(3, (new LockableInt(7) / 2).Value);
            Assert.Throws<DivideByZeroException>(() => new LockableInt(7) / 0);
        }

        [Fact]
        public void CustomPropertiesAreOnlyReadAndWrittenAsTheirStoredType()
        {
            CustomPropertyMap properties = CustomPropertyMap.Get(new Beam().CustomPropertyMapHandle);
            // The stand-in engine stores no property types, so each property is None and matches no typed accessor.
            Assert.Equal(PropertyType.None, properties.GetPropertyType("Erector"));
            // Each typed Set and Get returns false when the stored type does not match, and the
            // ref arguments keep the values they held before the call.
            string text = "kept";
            double number = 1.5;
            bool flag = true;
            DateTime? date = new DateTime(2024, 5, 1);

            Assert.False(properties.Set("Erector", "ACME"));
            Assert.False(properties.Set("Erector", 2.5));
            Assert.False(properties.Set("Erector", false));
            Assert.False(properties.Set("Erector", (DateTime?)null));
            Assert.False(properties.Get("Erector", ref text));
            Assert.False(properties.Get("Erector", ref number));
            Assert.False(properties.Get("Erector", ref flag));
            Assert.False(properties.Get("Erector", ref date));
            Assert.Equal(("kept", 1.5, true, (DateTime?)new DateTime(2024, 5, 1)), (text, number, flag, date));
        }

        [Fact]
        public void ObsoleteEnumClassesConvertToAndFromTheirEnums()
        {
            // The obsolete class converts implicitly from the enum and explicitly back to the enum
            // and to int. Date is 3 and 4 maps to Bool, so the class keeps the enum's numeric
            // values.
            OldPropertyType old = PropertyType.Date;
            Assert.Equal(PropertyType.Date, (PropertyType)old);
            Assert.Equal(3, (int)old);
            Assert.Equal(PropertyType.Bool, (PropertyType)(OldPropertyType)4);
            // Static members such as Double on the old class compare equal to the matching enum
            // value.
            Assert.Equal(PropertyType.Double, OldPropertyType.Double);

            ModelViewDescription view = ModelViewDefinition.ReferenceView;
            Assert.Equal(ModelViewDefinition.ReferenceView, (ModelViewDefinition)view);
            // ReferenceView is 5 and 3 converts to DesignTransferView, again following the enum's
            // numbers.
            Assert.Equal(5, (int)view);
            Assert.Equal(ModelViewDefinition.DesignTransferView, (ModelViewDefinition)(ModelViewDescription)3);
            Assert.Equal(ModelViewDefinition.EM11SteelFabrication, ModelViewDescription.EM11SteelFabrication);
        }

        [Fact]
        public void EqualityIsTheEnginesAndNeverMatchesNullOrAnotherType()
        {
            // No public call makes a GridLine without an engine-made handle, so it is wrapped as InstantiateDerived does.
            GridLine line = (GridLine)Activator.CreateInstance(typeof(GridLine), BindingFlags.Instance | BindingFlags.NonPublic, null, new object[] { IntPtr.Zero, false }, null);
            View view = new View();
            MaterialUse use = MaterialUse.ShearPlate;
            MaterialUse none = null;

            Assert.True(line.Equals(line) && view.Equals(view) && use.Equals(use));
            // A second View, or a MaterialUse copied from the first, is not equal to the original,
            // so equality is not by value.
            Assert.False(view.Equals(new View()) || use.Equals(new MaterialUse(use)));
            Assert.False(line.Equals(null) || line.Equals(view));
            Assert.False(view.Equals(null) || view.Equals(use));
            // Equals does not match the raw MaterialUse.ID, and == with a null MaterialUse on
            // either side returns false rather than throwing.
            Assert.False(use.Equals(null) || use.Equals(MaterialUse.ID.ShearPlate) || use == none || none == use);
        }
    }
}
