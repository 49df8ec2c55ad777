/*
 * Covers the detail wrapper: drawing statuses and lists, bills of material, transmittals and their
 * contacts, date properties stored as day counts, byte array properties, and adding drawings to a
 * transaction. Drawings come from Drawing.Get by table and name. Status changes are made on the
 * Status object and read back through a DrawingList. Transmittal items and CCs are added through
 * Add.
 */
using System;
using System.Linq;
using DormeNex.SDS2.Database;
using DormeNex.SDS2.Detail;
using Xunit;

namespace Program.Tests
{
    public class DetailTests
    {
        [Fact]
        public void DrawingsListsTransmittalsAndBillsOfMaterialGoThroughTheEngine()
        {
            Drawing first = Drawing.Get(TableWithDrawings.Member, "B_1"), second = Drawing.Get(TableWithDrawings.Member, "B_2");
            first.Status.ApprovalStatus = ApprovalStatus.ApprovedAsNoted;
            first.Status.DetailRotation = 90;
            second.Status.DetailRotation = 180;
            second.Status.IsDetailFromDrawingScale = true;

            DrawingList drawings = new DrawingList { first, second };
            Assert.Equal(ApprovalStatus.ApprovedAsNoted, drawings[0].Status.ApprovalStatus);
            Assert.True(drawings[1].Status.IsDetailFromDrawingScale);
            // DetailRotation is a double, so 90 and 180 read back as 90.0 and 180.0.
            Assert.Equal(new[] { 90.0, 180 }, drawings.Select(d => d.Status.DetailRotation));

            BillOfMaterial bill = first.BillOfMaterial;
            Assert.Equal(0, bill.Count);
            Assert.Empty(bill);
            // An empty bill has Count 0 and enumerates nothing, and indexing 0 throws with the
            // parameter name index.
            Assert.Equal("index", Assert.Throws<ArgumentOutOfRangeException>(() => bill[0]).ParamName);

            Transmittal transmittal = new Transmittal { ProjectName = "Tower", TransmittalNumber = "T-7", City = "Lyon" };
            transmittal.To = new TransmittalContact { Company = "Fabricator", Email = "shop@example.com" };
            transmittal.From = new TransmittalContact { Company = "Detailer" };
            transmittal.Add(new TransmittalItem());
            transmittal.Add(new TransmittalCC());
            Assert.Equal(("Tower", "T-7", "Lyon"), (transmittal.ProjectName, transmittal.TransmittalNumber, transmittal.City));
            Assert.Equal(("Fabricator", "shop@example.com"), (transmittal.To.Company, transmittal.To.Email));
            Assert.Equal("Detailer", transmittal.From.Company);

            // The stand-in renders nothing, so no PDF comes back.
            Assert.Null(first.CreatePDF());
            // GeneratePDFs returns an empty collection rather than null, even with one item and
            // one CC added.
            Assert.Empty(transmittal.GeneratePDFs());
        }

        [Fact]
        public void DatesAreStoredAsDayCountsWhereZeroMeansNone()
        {
            Transmittal transmittal = new Transmittal();
            DrawingStatus status = Drawing.Get(TableWithDrawings.Member, "B_3").Status;
            // A new transmittal and a fresh status have no dates, because a stored day count of
            // zero reads back as null.
            Assert.Null(transmittal.Sent);
            Assert.Null(status.LastPlottedDate);
            Assert.Null(status.SheetRevision.RevisionDate);

            // Dates are kept as whole days, so the 14:45 time of day is dropped and the value
            // reads back at midnight.
            transmittal.Sent = new DateTime(2024, 3, 15, 14, 45, 0);
            // These two values sit on either side of a year boundary, and both round-trip exactly.
            transmittal.Due = new DateTime(1979, 12, 31);
            status.InShopDate = new DateTime(1980, 1, 1);
            Assert.Equal(new DateTime(2024, 3, 15), transmittal.Sent);
            Assert.Equal(new DateTime(1979, 12, 31), transmittal.Due);
            Assert.Equal(new DateTime(1980, 1, 1), status.InShopDate);

            // Assigning null clears the date back to none.
            transmittal.Sent = null;
            Assert.Null(transmittal.Sent);
        }

        [Fact]
        public void BytesCrossTheEngineAsByteArrays()
        {
            // Assert.Equal compares array contents, so these asserts check that the bytes come
            // back unchanged, including 0 and 255 at the ends of the byte range.
            Pdf pdf = new Pdf { Bytes = new byte[] { 37, 80, 68, 70 } };
            Transmittal transmittal = new Transmittal { Logo = new byte[] { 137, 80, 78, 71, 0, 255 } };

            Assert.Equal(new byte[] { 37, 80, 68, 70 }, pdf.Bytes);
            Assert.Equal(new byte[] { 137, 80, 78, 71, 0, 255 }, transmittal.Logo);
            // A shorter array replaces the old one entirely, and none of the previous four bytes
            // remain.
            pdf.Bytes = new byte[] { 1 };
            Assert.Equal(new byte[] { 1 }, pdf.Bytes);
        }

        private class NoLocks : ILockHandler
        {
        }

        [Fact]
        public void ADrawingJoinsATransactionByItsHandle()
        {
            Transaction transaction = new Transaction(null, new NoLocks());

            // Add takes a drawing by its handle. A null DrawingHandle is accepted, but a null
            // Drawing throws NullReferenceException because no handle can be taken from it.
            transaction.Add(Drawing.Get(TableWithDrawings.Member, "B_4"));
            transaction.Add((DrawingHandle)null);
            Assert.Throws<NullReferenceException>(() => transaction.Add((Drawing)null));
        }
    }
}
