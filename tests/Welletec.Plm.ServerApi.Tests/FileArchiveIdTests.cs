/*
 * Checks that file archive ids and object ids compare, hash and print by every one of their parts,
 * including the IsFile flag and the order of service and storage.
 */
using System;
using Welletec.Plm.AppServer;
using Xunit;

namespace Welletec.Plm.ServerApi.Tests
{
    // File archive ids.
    public class FileArchiveIdTests
    {
        [Fact]
        public void IdsCompareHashAndPrintByAllTheirParts()
        {
            Guid service = Guid.NewGuid(), storage = Guid.NewGuid(), file = Guid.NewGuid();
            var archive = new FileArchiveId(service, storage);
            var id = new FileArchiveObjectId(archive, file, true);
            var same = new FileArchiveObjectId(new FileArchiveId(service, storage), file, true);

            Assert.True(id == same);
            Assert.Equal(id.GetHashCode(), same.GetHashCode());
            Assert.True(id != new FileArchiveObjectId(archive, file, false));
            // Swapping service and storage must give a different id and a different hash, so the
            // two parts are not combined regardless of order.
            Assert.NotEqual(archive, new FileArchiveId(storage, service));
            Assert.NotEqual(archive.GetHashCode(), new FileArchiveId(storage, service).GetHashCode());
            Assert.False(archive.Equals(null));
            Assert.False(id.Equals("x"));
            // The object id prints with its archive id nested inside it.
            Assert.Equal($"<Archive: <Service: {service}, Storage: {storage}>, Object: {file}, IsFile: True>", id.ToString());
        }
    }
}
