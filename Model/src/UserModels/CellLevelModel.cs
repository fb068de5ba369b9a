/*
 * Plain pair of an integer cell code and its name, with no change notification.
 */
namespace Model.UserModels
{
    public class CellLevelModel
    {
        public int CellCode { get; set; }
        public string CellName { get; set; }
    }
}
