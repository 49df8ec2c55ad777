/*
 * Exercises several SDS2 model and setup types and prints what it builds. A point is turned into a
 * vector and passed to Python's hypot function. It also builds job setup shapes, a beam with a
 * plate, and two drawings whose status fields are then changed. Every step writes its results to
 * the console, and the method returns 0.
 */
using System;
using DormeNex.SDS2.Database;
using DormeNex.SDS2.Detail;
using DormeNex.SDS2.Model;
using DormeNex.SDS2.Primitives;
using DormeNex.SDS2.Python;
using DormeNex.SDS2.Setup;
using Job = DormeNex.SDS2.Setup.Job;

namespace ModelExample
{
    public static class Program
    {
        public static int Main(String[] args)
        {
            Point3D point = new Point3D(12, 4.5, 0);
            Vector3D vector = new Vector3D(point);
            Console.WriteLine("Point: " + point.X + ", " + point.Y + ", " + point.Z + "; vector: " + vector.X + ", " + vector.Y + ", " + vector.Z);

            // The module is dynamic, so hypot is bound at run time and its result is cast to
            // double before concatenation.
            dynamic math = Module.Import("math");
            Console.WriteLine("Python math.hypot(12, 4.5): " + (double)math.hypot(point.X, point.Y));

            // Job here is the alias for DormeNex.SDS2.Setup.Job declared among the using
            // directives.
            Job job = Job.Get();
            // The collection initializer calls Add once per shape, so Count is 2.
            ShapeList shapes = new ShapeList { new AngleShape { SectionSize = "L4x4x1/4", LongLeg = 4 }, new PipeShape { SectionSize = "P6STD" } };
            Console.WriteLine("Job setup: " + shapes.Count + " shapes");
            foreach (Shape shape in shapes)
            {
                Console.WriteLine("  " + shape.GetType().Name + " " + shape.SectionSize);
            }
            Console.WriteLine("  sequences: " + job.Sequences.Count + ", plate steel grades: " + job.PlateSteelGrades.Count);
            Console.WriteLine("  default moment bolt type: " + job.DefaultMomentBoltType.GetType().Name);

            Beam beam = new Beam { MemberDescription = "B1", Rotation = 90 };
            beam.GetMaterial().Add(new RectangularPlate { Description = "cap plate", Usage = "STOCK" });
            Console.WriteLine("Member " + beam.MemberDescription + ", rotation " + beam.Rotation + ", material:");
            foreach (Material material in beam.GetMaterial())
            {
                Console.WriteLine("  " + material.GetType().Name + " " + material.Description + " (" + material.Usage + ")");
            }

            DrawingList drawings = new DrawingList { Drawing.Get(TableWithDrawings.Member, "B_1"), Drawing.Get(TableWithDrawings.Member, "B_2") };
            // The list keeps initializer order, so index 0 is the B_1 drawing and index 1 is B_2.
            drawings[0].Status.DetailRotation = 90;
            drawings[1].Status.ApprovalStatus = ApprovalStatus.ApprovedAsNoted;
            Console.WriteLine("Drawings: " + drawings.Count);
            foreach (Drawing drawing in drawings)
            {
                Console.WriteLine("  rotation " + drawing.Status.DetailRotation + ", " + drawing.Status.ApprovalStatus);
            }
            return 0;
        }
    }
}
