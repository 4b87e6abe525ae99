using System;
using Xunit;
using Zalvirio.Infer.Core.ZalvirioBaseData;

namespace Zalvirio.Infer.Core.Tests
{
    public class UserTests
    {
        [Fact]
        public void NewUsersRolesMenusAndPermissionsGetTheirTableDefaults()
        {
            NewRecord.AssertReadyToInsert(() => new User());
            User user = new User();
            Assert.Equal(1, user.Sex);
            Assert.Equal(0, user.RoleId);

            NewRecord.AssertReadyToInsert(() => new Menu(), "Icon", "Redict", "Component", "Title");
            Menu menu = new Menu();
            Assert.Equal(0, menu.ParentId);
            Assert.Equal(0, menu.Sort);
            Assert.True(menu.IsOpen);

            NewRecord.AssertReadyToInsert(() => new Role());
            NewRecord.AssertReadyToInsert(() => new Authority());
            NewRecord.AssertReadyToInsert(() => new RoleAuthority());
            NewRecord.AssertReadyToInsert(() => new MenuAuthority());
            NewRecord.AssertReadyToInsert(() => new ExpiredToken());
            NewRecord.AssertReadyToInsert(
                () => new Web(), "Name", "Urls", "Version", "Remarks", "CreateTime", "CreateId", "ModifyTime", "ModifyId");

            // The two classes of Studio_DepartmentConfig leave the Guid key and every column to the caller.
            NewRecord.AssertReadyToInsert(() => new Studio_DepartmentConfig(), "Id", "DepartmentId", "Sex", "StudioId");
            NewRecord.AssertReadyToInsert(() => new StudioDepartmentconfig(), "Id", "DepartmentId", "Sex", "StudioId");
        }
    }
}
