using System.Linq;
using Model.ServiceConnect;
using Xunit;

namespace Hotel.Tests
{
    [Collection("server")]
    public class SignInTests
    {
        [Fact]
        public void VerifySuccess_signs_in_with_the_right_password_only()
        {
            var user = UserConnect.VerifySuccess("s1", "admin", "123456");
            Assert.Equal("管理员", user._name);
            Assert.Equal("H001", user._hotel_code);
            Assert.Null(user._password);
            Assert.Equal(new[] { "TSQX0023", "TSQX0036", "TSQX0051" }, user._rolePerms.Select(p => p._perm_code));
            Assert.Null(UserConnect.VerifySuccess("s2", "admin", "wrong"));
        }
    }
}
