/*
 * Wraps the marketing service's points-commission rules and points-upgrade rules as static search,
 * delete and add-or-update calls. Each call replaces one of two static proxy fields with a new
 * client, makes one call and closes it. Nothing catches exceptions, so service errors reach the
 * caller directly. Searches return null when the service returns null and otherwise an
 * ObservableCollection. The upgrade-rule search also resolves member-type codes to display names
 * through UserConnect.
 */
using System;
using Model.MarketService;
using System.Collections.ObjectModel;

namespace Model.ServiceConnect
{
    /// <summary>
    /// 营销客户端类
    /// </summary>
    public class MarketConnect
    {
        /// <summary>
        /// Shared by every commission-rule method. Each call overwrites it with a fresh proxy, so
        /// it only refers to the latest call's client.
        /// </summary>
        static MAccruleServiceClient _mAccruleServiceClient;
        static MPromotionruleServiceClient _mPromotionruleServiceClient;

        /// <summary>
        /// 搜索积分提成规则
        /// </summary>
        /// <param name="mAccrule"></param>
        /// <returns></returns>
        public static ObservableCollection<TMAccrule> SearchMAccrule(TMAccrule mAccrule)
        {
            ObservableCollection<TMAccrule> observableCollection = new ObservableCollection<TMAccrule>();
            _mAccruleServiceClient = new MAccruleServiceClient();
            TMAccrule[] mAccrules = _mAccruleServiceClient.SearchMAccrule(mAccrule);
            _mAccruleServiceClient.Close();
            // A null from the service is passed on as null rather than as an empty collection, so
            // callers must handle both cases.
            if (mAccrules == null)
            {
                return null;
            }
            foreach (TMAccrule accrule in mAccrules)
            {
                observableCollection.Add(accrule);
            }
            return observableCollection;
        }

        /// <summary>
        /// 删除积分提成规则
        /// </summary>
        /// <param name="mAccrule"></param>
        /// <returns></returns>
        public static string DeleteMAccrule(TMAccrule mAccrule)
        {
            _mAccruleServiceClient = new MAccruleServiceClient();
            // The service reports the outcome as a string, which is returned unchanged.
            string flag = _mAccruleServiceClient.DeleteMAccrule(mAccrule);
            _mAccruleServiceClient.Close();
            return flag;
        }

        /// <summary>
        /// 添加积分提成规则
        /// </summary>
        /// <param name="mAccrule"></param>
        /// <returns></returns>
        public static string UpdateorAddMAccrule(TMAccrule mAccrule)
        {
            _mAccruleServiceClient = new MAccruleServiceClient();
            string flag = _mAccruleServiceClient.UpdateorAddMAccrule(mAccrule);
            _mAccruleServiceClient.Close();
            return flag;

        }

        /// <summary>
        /// 搜索积分升级规则
        /// </summary>
        /// <param name="mPromotionrule"></param>
        /// <returns></returns>
        public static ObservableCollection<MPromotionrule> SearchMPromotionrule(TMPromotionrule mPromotionrule)
        {
            ObservableCollection<MPromotionrule> observableCollection = new ObservableCollection<MPromotionrule>();
            _mPromotionruleServiceClient = new MPromotionruleServiceClient();
            TMPromotionrule[] mPromotionrules = _mPromotionruleServiceClient.SearchMPromotionrule(mPromotionrule);
            _mPromotionruleServiceClient.Close();
            if (mPromotionrules == null)
            {
                return null;
            }
            // Member types are fetched once per search, after the rule proxy is closed, and only
            // when there are rules to label.
            ObservableCollection<UserService.TUMemberType> uMemberTypes = UserConnect.SearchUMemberType(new UserService.TUMemberType());
            MPromotionrule mPromotionruleInner;
            foreach (TMPromotionrule mPromotionruleItem in mPromotionrules)
            {

                mPromotionruleInner = new MPromotionrule();
                // Every member type is checked against both codes. If several share a code, the
                // last match wins; if none matches, the name is left unset. A null _type_code
                // makes Equals throw NullReferenceException. For example, a rule with old code
                // "01" and new code "02", checked against types "01" and "02", gets both
                // TypeNameOld and TypeNameNew filled.
                foreach (UserService.TUMemberType uMemberType in uMemberTypes)
                {
                    if (uMemberType._type_code.Equals(mPromotionruleItem._oldtypecode))
                    {
                        mPromotionruleInner.TypeNameOld = uMemberType._type_name;
                    }
                    if (uMemberType._type_code.Equals(mPromotionruleItem._newtypecode))
                    {
                        mPromotionruleInner.TypeNameNew = uMemberType._type_name;
                    }
                }
                // The remaining fields are copied one by one into the client-side MPromotionrule.
                // A field added to TMPromotionrule is not carried over unless a line for it is
                // added here.
                mPromotionruleInner._deductpoint = mPromotionruleItem._deductpoint;
                mPromotionruleInner._hotel_code = mPromotionruleItem._hotel_code;
                mPromotionruleInner._id = mPromotionruleItem._id;
                mPromotionruleInner._lastmodtime = mPromotionruleItem._lastmodtime;
                mPromotionruleInner._needpoint = mPromotionruleItem._needpoint;
                mPromotionruleInner._newtypecode = mPromotionruleItem._newtypecode;
                mPromotionruleInner._oldtypecode = mPromotionruleItem._oldtypecode;
                mPromotionruleInner._operater = mPromotionruleItem._operater;
                mPromotionruleInner._remark = mPromotionruleItem._remark;
                observableCollection.Add(mPromotionruleInner);
            }
            return observableCollection;
        }

        /// <summary>
        /// 删除积分升级规则
        /// </summary>
        /// <param name="mPromotionrule"></param>
        /// <returns></returns>
        public static string DeleteMPromotionrule(TMPromotionrule mPromotionrule)
        {
            _mPromotionruleServiceClient = new MPromotionruleServiceClient();
            // The delete and add-or-update calls return the service's string outcome as is; no
            // success check happens here.
            string flag = _mPromotionruleServiceClient.DeleteMPromotionrule(mPromotionrule);
            _mPromotionruleServiceClient.Close();
            return flag;
        }

        /// <summary>
        /// 添加升级规则
        /// </summary>
        /// <param name="mPromotionrule"></param>
        /// <returns></returns>
        public static string UpdateorAddMPromotionrule(TMPromotionrule mPromotionrule)
        {
            _mPromotionruleServiceClient = new MPromotionruleServiceClient();
            string flag = _mPromotionruleServiceClient.UpdateorAddMPromotionrule(mPromotionrule);
            _mPromotionruleServiceClient.Close();
            return flag;

        }
    }
}
