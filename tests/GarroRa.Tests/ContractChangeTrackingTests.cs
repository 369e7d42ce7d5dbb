using Zentezo.Server.Communication.Data.Contracts.Common;
using Xunit;

namespace GarroRa.Tests
{
    // The edit screens work on a Copy of the entity and save only when it HasChanges.
    public class ContractChangeTrackingTests
    {
        [Fact]
        public void CopyStartsUnchangedAndTracksItsOwnEdits()
        {
            var original = new DepartmentBE { Code = "10", Name = "Tvist" };

            DepartmentBE copy = original.Copy();
            Assert.False(copy.HasChanges);
            Assert.Equal("Tvist", copy.Name);

            copy.Name = "Eiendom";
            Assert.True(copy.HasChanges);
            Assert.Equal("Tvist", original.Name);
        }
    }
}
