using System.Collections.ObjectModel;

namespace Model.HotelModels
{
    /// <summary>
    /// 酒店短信实体类
    /// </summary>
    public class HmSmsModel
    {
        /// <summary>
        /// 酒店实体类
        /// </summary>
        public HotelModel Hotel;
    }

    /// <summary>
    /// This holds all hotels for a text-message target list. The field starts null until a caller
    /// assigns a collection.
    /// </summary>
    public class HmsSmsModel
    {
        /// <summary>
        /// 所有酒店实体类集合
        /// </summary>
        public ObservableCollection<HotelModel> models;

    }
}
