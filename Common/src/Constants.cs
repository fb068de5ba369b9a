/*
 * Static values read by the screens and services: paging defaults, settings file paths, reply and
 * message texts, permission and switch codes, price plan, customer and date-range names, and
 * business and payment codes. All are compile-time constants except the two file paths, which are
 * computed once when the class is first used.
 */
using System;
using System.IO;

namespace Common
{
    /// <summary>
    /// Codes, names and texts shared by all parts. Codes must match the server's data.
    /// </summary>
    public static class Constants
    {
        // Paging (page indexes start at 1)
        public const int PageIndex = 1;
        /// <summary>
        /// The first page is 1 and a page holds 20 rows; the pickers' first load and search, and
        /// the DataPager defaults, use these values.
        /// </summary>
        public const int Pagesize = 20;

        // Settings files beside the program
        public static readonly string WebServiceConfigName = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "WebService.properties");
        /// <summary>
        /// Built from the program's base directory, so the files are found whatever the current
        /// working directory is.
        /// </summary>
        public static readonly string LocalSettingConfigName = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "LocalSetting.properties");

        // Service replies and messages
        public const string SUCCESS = "SUCCESS";
        /// <summary>
        /// Replies are compared with SUCCESS; ChangeEventRoomPriceVm treats any other UpdateUOrder
        /// reply as a message to show.
        /// </summary>
        public const string ERROR0 = "ERROR";
        /// <summary>
        /// ERROR7 says the member card balance is too low; the texts below are the prompt title,
        /// the loading text, the blacklist removal question and the no-permission notice.
        /// </summary>
        public const string ERROR7 = "会员卡余额不足";
        public const string TOOLTIPTITLE = "提示";
        public const string TOOLTIPSLEEP = "正在加载，请稍候...";
        public const string BMD = "确定将该客人移出黑名单吗？";
        public const string NoAuthority = "当前用户没有该操作权限";

        // Door locks
        public const string LockerFileNotExists = "门锁接口文件不存在";
        /// <summary>
        /// Door lock results for initialising, reading, making and clearing cards, in success and
        /// failure pairs.
        /// </summary>
        public const string InitError = "门锁初始化失败";
        public const string ReadCardSuccess = "读卡成功";
        public const string ReadCardError = "读卡失败";
        public const string MakeCardSuccess = "制卡成功";
        public const string MakeCardError = "制卡失败";
        public const string ClearCardSuccess = "清卡成功";
        public const string ClearCardError = "清卡失败";

        // Permission codes
        public const string TSQX0023 = "TSQX0023"; // 手工房价
        /// <summary>
        /// The trailing comments name each permission: manual room price, check-out without a card,
        /// and card making.
        /// </summary>
        public const string TSQX0036 = "TSQX0036"; // 无卡退房
        public const string TSQX0051 = "TSQX0051"; // 制卡

        // Link-system switches, serial-number codes, system constants and print settings
        public const string U_Gua = "U_Gua";
        /// <summary>
        /// PRINTCODE1 and PRINTCODE76 are numeric codes kept as strings, so they compare with
        /// string data.
        /// </summary>
        public const string U_CheckIn = "U_CheckIn";
        public const string YD = "YD";
        public const string YJ = "YJ";
        public const string PRINTKNOW = "C_PRINTKNOW";
        public const string PRINTYJ = "C_PRINTYJ";
        public const string PRINTCODE1 = "1";
        public const string PRINTCODE76 = "76";

        // Room price plans
        public const string FJFASK = "散客房价";
        /// <summary>
        /// Display names of the price plans; 手工房价 is also the name given to the TSQX0023
        /// permission.
        /// </summary>
        public const string FJFASGFJ = "手工房价";
        public const string FJFAHY = "会员房价";
        public const string FJFADW = "单位房价";
        public const string FJFAZJ = "中介房价";
        public const string FJFAZD = "钟点房价";
        public const string FJFATS = "特殊房价";
        public const string FJFAMF = "免费房价";
        public const string FJFAHDFJ = "活动房价";

        // Customer types (as in _market_type) and market types
        public const string KYSK = "散客";
        /// <summary>
        /// KYSK equals SK, KYHY equals HY, KYDW equals DW and KYZJ equals RZSCFL3, so either
        /// constant of a pair matches the same text.
        /// </summary>
        public const string KYHY = "会员";
        public const string KYDW = "单位";
        public const string KYZJ = "中介";
        public const string SK = "散客";
        public const string BRSK = "步入散客";
        public const string DW = "单位";
        public const string HY = "会员";
        public const string RZSCFL3 = "中介";

        // Date ranges of the search screens
        public const string Orderdate1 = "今天";
        /// <summary>
        /// Orderdate7 and Ordertype7 hold the same text, 全部.
        /// </summary>
        public const string Orderdate2 = "昨天";
        public const string Orderdate3 = "最近三天";
        public const string Orderdate4 = "最近一周";
        public const string Orderdate5 = "本月";
        public const string Orderdate6 = "上月";
        public const string Orderdate7 = "全部";
        public const string Orderdate13 = "本周";
        public const string Orderdate15 = "上周";
        public const string Orderdate16 = "当日";
        public const string Ordertype7 = "全部";

        // Member card projects
        public const string PROJECTKZF = "会员卡支付";
        public const string PROJECTHYCZ = "会员充值";
        public const string PROJECTHYXJCZ = "会员现金充值";
        public const string PROJECTHYYHKCZ = "会员银行卡充值";
        /// <summary>
        /// CZCODE is the leading part of YWCZCODE and YWCZSRYHK, each of which adds two more
        /// segments.
        /// </summary>
        public const string CZCODE = "YW-CZ";
        public const string YWCZCODE = "YW-CZ-SR-XJ";
        public const string YWCZSRYHK = "YW-CZ-SR-YHK";

        // Modules (Unity name of the module list, and module names)
        public const string CURRENT_MODULE = "CURRENT_MODULE";
        public const string QTYY = "前台营业";
        public const string CWGL = "财务管理";
        public const string YXGL = "营销管理";
        public const string FWGL = "房务管理";

        // Business types (营业项目)
        public const string YYXM_SR_FF = "YW-SR-FF";
        /// <summary>
        /// Each longer code extends a shorter one by a hyphen segment, e.g. YW-SR-FF-QRZ extends
        /// YW-SR-FF. The constant names mostly follow the code, with underscores and YYXM_ in place
        /// of YW.
        /// </summary>
        public const string YYXM_SR_XF = "YW-SR-XF";
        public const string YYXM_SR_FF_QRZ = "YW-SR-FF-QRZ";
        public const string YYXM_SR_FF_BRZ = "YW-SR-FF-BRZ";
        public const string YYXM_SR_FF_ZD = "YW-SR-FF-ZD";
        public const string YYXM_SR_FF_FFZK = "YW-SR-FF-FFZK";
        public const string YYXM_SR_FF_JCF = "YW-SR-FF-JCF";
        public const string YYXM_JS_YJ_XJ = "YW-JS-YJ-XJ";
        public const string YYXM_JS_YJ_YHK = "YW-JS-YJ-YHK";
        public const string YYXM_JS_YJ_HYDB = "YW-JS-YJ-HYDB";
        public const string YYXM_JS_YJ_YSQ = "YW-JS-YJ-YSQ";
        public const string YYXM_JS_SK_XJ = "YW-JS-SK-XJ";
        public const string YYXM_JS_SK_YHK = "YW-JS-SK-YHK";
        public const string YYXM_JS_SK_HYK = "YW-JS-SK-HYK";
        public const string YYXM_JS_SK_AliPay = "YW-JS-SK-AliPay";
        /// <summary>
        /// The name says WXinPay but the stored code is YW-JS-SK-WeChatPay; go by the value.
        /// </summary>
        public const string YYXM_JS_SK_WXinPay = "YW-JS-SK-WeChatPay";
        public const string YYXM_JS_TK_XJ = "YW-JS-TK-XJ";
        public const string YYXM_JS_TK_YHK = "YW-JS-TK-YHK";
        public const string YYXM_JS_GZ_DW = "YW-JS-GZ-DW";
        public const string YYXM_JS_GZ_ZJ = "YW-JS-GZ-ZJ";
        public const string YYXM_JS_GZ_GRC = "YW-JS-GZ-GRC";
        public const string YYXM_JS_ZP = "YW-JS-ZP";
        public const string YYXM_JS_DJJ = "YW-JS-DJJ";
        public const string YYXM_JS_ZDY = "YW-JS-ZDY";
        public const string YYXM_JS_JFZF = "YW-JS-JFZF";

        // Payment methods (支付方式) and their names
        public const string ZFFS_XJ = "ZFFS-XJ";
        /// <summary>
        /// Only XJ, YHK, HYK and YSQ have a _Name text below; ZFFS_WXinPay's value ends in
        /// WeChatPay.
        /// </summary>
        public const string ZFFS_YHK = "ZFFS-YHK";
        public const string ZFFS_HYK = "ZFFS-HYK";
        public const string ZFFS_YSQ = "ZFFS-YSQ";
        public const string ZFFS_AliPay = "ZFFS-AliPay";
        public const string ZFFS_WXinPay = "ZFFS-WeChatPay";
        public const string ZFFS_XJ_Name = "现金";
        public const string ZFFS_YHK_Name = "银行卡";
        public const string ZFFS_HYK_Name = "会员卡";
        public const string ZFFS_YSQ_Name = "预授权";
    }
}
