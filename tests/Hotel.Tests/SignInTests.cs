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
            Assert.Equal("示范酒店", user._hHotels.Single(h => h._hotel_code == user._hotel_code)._name);
            Assert.Null(user._password);
            Assert.Equal(new[] { "TSQX0023", "TSQX0036", "TSQX0051" }, user._rolePerms.Select(p => p._perm_code));
            // 换房's manual price (TSQX0023) needs the user's own allowance and discount floor.
            Assert.Equal(((short?)1, (float?)8), (user._allow_manual_price, user._discount_lower_limit));
            Assert.Null(UserConnect.VerifySuccess("s2", "admin", "wrong"));
        }
    }
}
