/*
 * Pairs a reason code with its display value as plain data, without change reporting.
 */
namespace Model.UserModels
{
    public class ReasonType
    {
        public string ReasonCode{ get; set; }
        public string ReasonValue{ get; set; }
    }
}
