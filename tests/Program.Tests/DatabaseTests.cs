/*
 * Exercises the database wrapper: finding the default job, adding member handles in a write
 * transaction, reading a TransactionFailure through its implicit conversions, and comparing
 * handles. Transactions are opened in using blocks so they are disposed, and each Transaction
 * takes an ILockHandler, supplied here by an empty class.
 */
using System;
using System.Linq;
using DormeNex.SDS2.Database;
using Xunit;

namespace Program.Tests
{
    public class DatabaseTests
    {
        /// <summary>
        /// An empty class satisfies the interface, which is all the Transaction constructor needs
        /// here.
        /// </summary>
        private sealed class CallerLockHandler : ILockHandler
        {
        }

        [Fact]
        public void JobTransactionsAndMemberHandlesRunThroughTheEngine()
        {
            Job job = Job.FindJob(Job.Default);
            Assert.NotNull(job);
            Assert.Empty(job.Members);

            // A BoltHandle built from two nulls still yields a non-null Member handle, which is
            // how these tests obtain member handles.
            MemberHandle first = new BoltHandle(null, null).Member;
            MemberHandle second = new BoltHandle(null, null).Member;
            MemberHandleList members = new MemberHandleList { first, second };

            using (ReadOnlyTransaction read = new ReadOnlyTransaction(job))
            {
                // The read-only transaction is disposed before the write transaction opens, so the
                // two never overlap.
                read.RefreshTable(Table.Member);
            }
            using (Transaction write = new Transaction(job, new CallerLockHandler()))
            {
                foreach (MemberHandle member in members)
                {
                    write.Add(member);
                }
                // Commit returns a TransactionFailure, which converts implicitly to bool as true
                // when nothing failed.
                Assert.True(write.Commit());
            }

            Assert.Equal(2, members.Count);
            Assert.Equal(2, members.Count(m => m != null));
            Assert.NotNull(members[1]);
            // Indexing one past the end throws ArgumentOutOfRangeException with the parameter name
            // index.
            ArgumentOutOfRangeException outOfRange = Assert.Throws<ArgumentOutOfRangeException>(() => members[2]);
            Assert.Equal("index", outOfRange.ParamName);
        }

        [Fact]
        public void TransactionFailureConvertsToSuccessAndThrowsOnNull()
        {
            // Even with a null job, Commit reports success with code None and an empty reason.
            using (Transaction transaction = new Transaction(null, new CallerLockHandler()))
            {
                TransactionFailure result = transaction.Commit();

                Assert.False(result.TransactionFailed);
                Assert.True(result);
                Assert.Equal((TransactionFailureCode.None, ""), (result.Code, result.Reason));
                // Casting the result to TransactionFailureCode or string gives the same code and
                // reason as the properties.
                Assert.Equal((TransactionFailureCode.None, ""), ((TransactionFailureCode)result, (string)result));
            }

            TransactionFailure none = null;
            // Converting a null TransactionFailure to bool, code or string throws
            // NullReferenceException instead of yielding a default.
            Assert.Throws<NullReferenceException>(() => { bool succeeded = none; });
            Assert.Throws<NullReferenceException>(() => { TransactionFailureCode code = none; });
            Assert.Throws<NullReferenceException>(() => { string reason = none; });
        }

        [Fact]
        public void BoltHandleTakesAGuidOrNone()
        {
            MemberHandle member = new BoltHandle(null, null).Member;

            Assert.NotNull(new BoltHandle(member, null).Member);
            // The second argument may be null or a Guid, and both produce a member.
            Assert.NotNull(new BoltHandle(member, System.Guid.NewGuid()).Member);
        }

        [Fact]
        public void HandlesAreEqualWhenTheEngineSaysAndNeverToNullOrAnotherKind()
        {
            BoltHandle bolt = new BoltHandle(null, null);
            HoleHandle hole = new HoleHandle(null, 3);

            Assert.True(bolt.Equals(bolt) && hole.Equals(hole));
            // Handles built from identical arguments are still unequal, so equality is decided by
            // the engine, not by the constructor arguments.
            Assert.False(bolt.Equals(new BoltHandle(null, null)) || hole.Equals(new HoleHandle(null, 3)));
            // Equals returns false for null, a handle of another kind or an unrelated object,
            // rather than throwing.
            Assert.False(bolt.Equals(null) || bolt.Equals(hole) || bolt.Equals("bolt"));
            Assert.False(hole.Equals(null) || hole.Equals(bolt) || hole.Equals(3));
        }
    }
}
