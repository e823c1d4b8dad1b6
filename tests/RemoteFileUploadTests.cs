/*
 * Calls the RemoteFileUploadSoapClient operations against a running service and checks the answers
 * against fixed sample data. Every call goes through Call, which opens a fresh client for each
 * operation. The expected versions, section fields, amounts and the MD5 of tender.txt must match
 * the data the service starts with.
 */
using System;
using System.Linq;
using welraLix.ServiceReference1;
using Xunit;

namespace welraLix.Tests
{
    // Runs against the stand-in in stubs/RemoteFileUpload, which .ci/run starts; the client reads its endpoint from src/App.config.
    public class RemoteFileUploadTests
    {
        private const string SampleHash = "dd50115d39bba1505e6a8d0220c89e9c";
        private readonly AuthHeader auth = new AuthHeader { Username = "tester", Password = "secret" };

        /// <summary>
        /// Returning inside try still runs finally, so the client is closed after the result is
        /// taken. If the operation throws, the exception propagates after Close.
        /// </summary>
        private static T Call<T>(Func<RemoteFileUploadSoapClient, T> operation)
        {
            var client = new RemoteFileUploadSoapClient();
            try
            {
                return operation(client);
            }
            finally
            {
                client.Close();
            }
        }

        [Fact]
        public void GetLastVersionNoListsTheVersions()
        {
            // Joining the returned array with spaces lets one comparison check both order and
            // count.
            Assert.Equal("2.0.5 2.1.0", Call(c => string.Join(" ", c.GetLastVersionNo(auth))));
        }

        [Theory]
        [InlineData("ZB-2026-002", "1")]
        [InlineData("ZB-2099-999", "0")]
        public void IsPrjNoExistTellsKnownFromUnknown(string prjNo, string expected)
        {
            Assert.Equal(expected, Call(c => c.IsPrjNoExist(auth, prjNo)));
        }

        [Fact]
        public void GetTbFileUploadSectReturnsTheSectionsOfASerialNumber()
        {
            var sections = Call(c => c.GetTbFileUploadSect(auth, "5A3F0001"));

            Assert.Equal(new[] { "S2026001-1", "S2026002-2" }, sections.Select(s => s.SectId));
            Assert.Equal(2, sections[1].SectNo);
            Assert.Equal("华建工程有限公司", sections[0].CustomerName);
            Assert.Equal(new DateTime(2026, 12, 18, 14, 0, 0), sections[1].KBDate);
            Assert.Equal(20000.00m, sections[1].sectBzj);
            Assert.Null(sections[1].BzjJe);
            // An unknown serial number must give an empty array, not null, since Assert.Empty
            // rejects null.
            Assert.Empty(Call(c => c.GetTbFileUploadSect(auth, "FFFF0000")));
        }

        /// <summary>
        /// Each failing row changes one argument of the passing first row, either the hash or the
        /// caId. That separates a section mismatch from a hash mismatch.
        /// </summary>
        [Theory]
        [InlineData("P2026001", "S2026001-1", "ZB-2026-001", "1", "CA1001", SampleHash, "1")]
        [InlineData("P2026001", "S2026001-1", "ZB-2026-001", "1", "CA1001", "00000000000000000000000000000000", "0")]
        [InlineData("P2026001", "S2026001-1", "ZB-2026-001", "1", "CA2002", SampleHash, "0")]
        public void VerifyUploadedFileChecksTheSectionAndTheHash(string prjId, string sectId, string prjNo, string sectNo, string caId, string hash, string expected)
        {
            Assert.Equal(expected, Call(c => c.VerifyUploadedFile(auth, prjId, sectId, prjNo, sectNo, caId, "tender.txt", "envelope", hash)));
        }

        /// <summary>
        /// The first row sends SampleHash in upper case and still expects "1", so the hash
        /// comparison must ignore case. The second row changes only the last digit.
        /// </summary>
        [Theory]
        [InlineData("C1001", "DD50115D39BBA1505E6A8D0220C89E9C", "1")]
        [InlineData("C1001", "dd50115d39bba1505e6a8d0220c89e9d", "0")]
        [InlineData("C2002", SampleHash, "0")]
        public void VerifyUploadedFile2ChecksTheCustomerAndTheHash(string customerId, string hash, string expected)
        {
            Assert.Equal(expected, Call(c => c.VerifyUploadedFile2(auth, "P2026001", "S2026001-1", customerId, "tender.txt", hash)));
        }
    }
}
