/*
 * Carries the on/off switches that decide which menus and sub-menus are shown, together with a
 * Reports object for report modules. The constructor sets every bool switch to true, so a fresh
 * instance shows everything and callers hide items by clearing flags afterwards. Each switch is a
 * public field and, for most of them, also a property that reads and writes that same field, so
 * changes through either route are the same. No setter raises a change notification, so a view
 * bound to these values sees new settings only when it reads them again.
 */
namespace Model.HotelModels
{
    /// <summary>
    /// 根据版本小类控制模块显示
    /// </summary>
    public class MaleControlByVesersiontype
    {
        #region Variable
        /// <summary>
        /// 控制其他菜单子类显示
        /// </summary>
        public bool _Qtmale;
        /// <summary>
        /// 控制互通菜单子类显示
        /// </summary>
        public bool _Htmale;
        /// <summary>
        /// 控制营销菜单子类显示
        /// </summary>
        public bool _Yxmale;
        /// <summary>
        /// 控制系统管理菜单子类显示
        /// </summary>
        public bool _Xfgmale;
        /// <summary>
        /// 控制系统资产管理菜单子类显示
        /// </summary>
        public bool _Zcmale;
        /// <summary>
        /// 控制数据维护子类显示
        /// </summary>
        public bool _Cwmale;
        /// <summary>
        /// 控制模板设置子类显示
        /// </summary>
        public bool _Fwmale;
        /// <summary>
        /// 控制工时成本子类显示
        /// </summary>
        public bool _Kcmale;
        /// <summary>
        /// 控制酒店集团报表查询子类显示
        /// </summary>
        public bool _Ls_Jdmale;
        /// <summary>
        /// 控制会员集团报表查询子类显示
        /// </summary>
        public bool _Ls_Hymale;
        /// <summary>
        /// 控制协议单位集团报表查询子类显示
        /// </summary>
        public bool _Ls_Xydwmale;
        /// <summary>
        /// 控制报表中心集团报表查询子类显示
        /// </summary>
        public bool _Ls_Bbzxmale;
        /// <summary>
        /// 控制移动管理集团报表查询子类显示
        /// </summary>
        public bool _Ls_Ydglmale;
        /// <summary>
        /// 控制会议管理集团报表查询子类显示
        /// </summary>
        public bool _Ls_Ksglmale;
        /// <summary>
        /// 控制菜单的显示和隐藏
        /// </summary>
        public bool _YdMenuItems;
        /// <summary>
        /// Further menu switches with no summary; like the ones above, each is set to true in the
        /// constructor and read directly or through its property.
        /// </summary>
        public bool _RzMenuItems;
        public bool _DdMenuItems;
        public bool _ZwMenuItems;
        public bool _HyMenuItems;
        public bool _DwMenuItems;
        public bool _ZjMenuItems;
        public bool _JbMenuItems;
        public bool _KrMenuItems;
        public bool _FjMenuItems;
        public bool _BbMenuItems;
        public bool _JdMenuItems;
        public bool _QyMenuItems;
        public bool _XydwMenuItems;
        public bool _XtMenuItems;
        public bool _KcMenuItems;
        public bool _SzMenuItems;
        public bool _BgMenuItems;
        public bool _YxMenuItems;
        public bool _ZhMenuItems;
        public bool _CxMenuItems;
        public bool _MbMenuItems;
        public bool _YwMenuItems;
        /// <summary>
        /// Object behind the Reports property; the constructor creates it, so it is non-null on a
        /// fresh instance until someone assigns null.
        /// </summary>
        public Model.Reports.Reports _Reports;
        public bool _ZffsChildItems;
        #endregion
        /// <summary>
        /// Every switch is set to true here because a bool field otherwise starts as false;
        /// removing a line would leave that menu hidden by default. The order of the assignments
        /// does not matter, as none depends on another.
        /// </summary>
        public MaleControlByVesersiontype()
        {
            _Qtmale = true;
            _Htmale = true;
            _Yxmale = true;
            _Xfgmale = true;
            _Zcmale = true; 
            _Cwmale = true;
            _Fwmale = true;
            _Kcmale = true;
            _Ls_Jdmale = true;
            _Ls_Hymale = true;
            _Ls_Xydwmale = true;
            _Ls_Bbzxmale = true;
            _Ls_Ydglmale = true;
            _Ls_Ksglmale = true;
            _YdMenuItems = true;
            _RzMenuItems = true;
            _DdMenuItems = true;
            _ZwMenuItems = true;
            _HyMenuItems = true;
            _DwMenuItems = true;
            _ZjMenuItems = true;
            _JbMenuItems = true;
            _KrMenuItems = true;
            _FjMenuItems = true;
            _BbMenuItems = true;
            _KcMenuItems = true;
            _SzMenuItems = true;
            _BgMenuItems = true;
            _YxMenuItems = true;
            _ZhMenuItems = true;
            _CxMenuItems = true;
            _MbMenuItems = true;
            _YwMenuItems = true;
            // Created here rather than lazily, so the Reports getter needs no null check and
            // returns whatever was last stored, null included.
            _Reports = new Model.Reports.Reports();
            _JdMenuItems = true;
            _QyMenuItems = true;
            _XydwMenuItems = true;
            _XtMenuItems = true;
            _ZffsChildItems = true;
        }

        #region ModelProperty

        /// <summary>
        /// 控制其他菜单子类显示
        /// </summary>
        public bool Qtmale
        {
            // Each property below is a plain pass-through to the public field of the same stem;
            // writing Qtmale = false and writing _Qtmale = false have the same effect.
            get { return _Qtmale; }
            set { _Qtmale = value; }
        }

        /// <summary>
        /// 控制互通菜单子类显示
        /// </summary>
        public bool Htmale
        {
            get { return _Htmale; }
            set { _Htmale = value; }
        }

        /// <summary>
        /// 控制营销菜单子类显示
        /// </summary>
        public bool Yxmal
        {
            // Yxmal reads and writes _Yxmale, so code that binds to the sales sub-menu switch must
            // use the name Yxmal as it stands.
            get { return _Yxmale; }
            set { _Yxmale = value; }
        }

        /// <summary>
        /// 控制系统管理菜单子类显示
        /// </summary>
        public bool Xfgmale
        {
            get { return _Xfgmale; }
            set { _Xfgmale = value; }
        }

        /// <summary>
        /// 控制系统资产菜单子类显示
        /// </summary>
        public bool Zcmale
        {
            get { return _Zcmale; }
            set { _Zcmale = value; }
        }

        /// <summary>
        /// 控制数据维护子类显示
        /// </summary>
        public bool Cwmale
        {
            get { return _Cwmale; }
            set { _Cwmale = value; }
        }

        /// <summary>
        /// 控制模板设置子类显示
        /// </summary>
        public bool Fwmale
        {
            get { return _Fwmale; }
            set { _Fwmale = value; }
        }

        /// <summary>
        /// 控制工时成本子类显示
        /// </summary>
        public bool Kcmale
        {
            get { return _Kcmale; }
            set { _Kcmale = value; }
        }

        /// <summary>
        /// 控制酒店集团报表查询子类显示
        /// </summary>
        public bool Ls_Jdmale
        {
            get { return _Ls_Jdmale; }
            set { _Ls_Jdmale = value; }
        }

        /// <summary>
        /// 控制会员集团报表查询子类显示
        /// </summary>
        public bool Ls_Hymale
        {
            get { return _Ls_Hymale; }
            set { _Ls_Hymale = value; }
        }


        /// <summary>
        /// 控制协议单位集团报表查询子类显示
        /// </summary>
        public bool Ls_Xydwmale
        {
            get { return _Ls_Xydwmale; }
            set { _Ls_Xydwmale = value; }
        }

        /// <summary>
        /// 控制报表中心集团报表查询子类显示
        /// </summary>
        public bool Ls_Bbzxmale
        {
            get { return _Ls_Bbzxmale; }
            set { _Ls_Bbzxmale = value; }
        }

        /// <summary>
        /// 控制移动管理集团报表查询子类显示
        /// </summary>
        public bool Ls_Ydglmale
        {
            get { return _Ls_Ydglmale; }
            set { _Ls_Ydglmale = value; }
        }

        /// <summary>
        /// 控制会议管理集团报表查询子类显示
        /// </summary>
        public bool Ls_Ksglmale
        {
            get { return _Ls_Ksglmale; }
            set { _Ls_Ksglmale = value; }
        }

        /// <summary>
        ///  控制预订菜单显示隐藏
        /// </summary>
        public bool YdMenuItems
        {
            // Clearing YdMenuItems, for example, only stores false; any hiding happens in the code
            // that reads the flag.
            get { return _YdMenuItems; }
            set { _YdMenuItems = value; }
        }
        /// <summary>
        /// The properties from RzMenuItems to XtMenuItems have no summaries; each mirrors the field
        /// with the same name plus a leading underscore.
        /// </summary>
        public bool RzMenuItems
        {
            get { return _RzMenuItems; }
            set { _RzMenuItems = value; }
        }
        public bool DdMenuItems
        {
            get { return _DdMenuItems; }
            set { _DdMenuItems = value; }
        }
        public bool ZwMenuItems
        {
            get { return _ZwMenuItems; }
            set { _ZwMenuItems = value; }
        }
        public bool HyMenuItems
        {
            get { return _HyMenuItems; }
            set { _HyMenuItems = value; }
        }
        public bool DwMenuItems
        {
            get { return _DwMenuItems; }
            set { _DwMenuItems = value; }
        }
        public bool ZjMenuItems
        {
            get { return _ZjMenuItems; }
            set { _ZjMenuItems = value; }
        }
        public bool KrMenuItems
        {
            get { return _KrMenuItems; }
            set { _KrMenuItems = value; }
        }
        public bool FjMenuItems
        {
            get { return _FjMenuItems; }
            set { _FjMenuItems = value; }
        }
        public bool BbMenuItems
        {
            get { return _BbMenuItems; }
            set { _BbMenuItems = value; }
        }
        public bool JdMenuItems
        {
            get { return _JdMenuItems; }
            set { _JdMenuItems = value; }
        }
        public bool QyMenuItems
        {
            get { return _QyMenuItems; }
            set { _QyMenuItems = value; }
        }
        public bool XydwMenuItems
        {
            get { return _XydwMenuItems; }
            set { _XydwMenuItems = value; }
        }
        public bool XtMenuItems
        {
            get { return _XtMenuItems; }
            set { _XtMenuItems = value; }
        }

        /// <summary>
        /// 控制营销菜单显示隐藏
        /// </summary>
        public bool ZhMenuItems
        {
            // The summary above sits on ZhMenuItems only; CxMenuItems, MbMenuItems, YwMenuItems
            // and YxMenuItems below are undocumented pass-throughs of the same kind.
            get { return _ZhMenuItems; }
            set { _ZhMenuItems = value; }
        }
        public bool CxMenuItems
        {
            get { return _CxMenuItems; }
            set { _CxMenuItems = value; }
        }
        public bool MbMenuItems
        {
            get { return _MbMenuItems; }
            set { _MbMenuItems = value; }
        }
        public bool YwMenuItems
        {
            get { return _YwMenuItems; }
            set { _YwMenuItems = value; }
        }
        public bool YxMenuItems
        {
            get { return _YxMenuItems; }
            set { _YxMenuItems = value; }
        }

        /// <summary>
        /// 控制成本菜单显示隐藏
        /// </summary>
        public bool KcMenuItems
        {
            get { return _KcMenuItems; }
            set { _KcMenuItems = value; }
        }

        /// <summary>
        /// 控制收支菜单显示隐藏
        /// </summary>
        public bool SzMenuItems
        {
            get { return _SzMenuItems; }
            set { _SzMenuItems = value; }
        }

        /// <summary>
        /// 控制报告菜单显示隐藏
        /// </summary>
        public bool BgMenuItems
        {
            get { return _BgMenuItems; }
            set { _BgMenuItems = value; }
        }

        /// <summary>
        /// 控制换单往来账序子类是否显示
        /// </summary>
        public bool ZffsChildItems
        {
            // Defaults to true like the menu switches, so these sub-items stay visible until this
            // is set to false.
            get { return _ZffsChildItems; }
            set { _ZffsChildItems = value; }
        }

        /// <summary>
        /// 控制从对象报表列表打开查询的模块进行显示
        /// </summary>
        public Model.Reports.Reports Reports
        {
            // Replacing Reports swaps the whole object; the constructor's instance is dropped, and
            // assigning null leaves the property null.
            get { return _Reports; }
            set { _Reports = value; }
        } 

        #endregion
    }
}
