namespace Model
{
    /// <summary>Enumerations shared by the screens.</summary>
    public class EnumModel
    {
        /// <summary>Price plan type of an order (TUOrder._standard_type): 1 日租, 2 钟点, 3 特价, 4 免费.</summary>
        public enum ROOMPRICEPLANTYPES
        {
            NIGHT = 1,
            HOURS = 2,
            SPECIAL = 3,
            FREE = 4
        }
    }
}
