/*
 * Holds nine nullable float totals for a statistics report. It does not derive from ModelsBase, so
 * setting a value calls no RaisePropertyChanged, and each total starts as null.
 */
namespace Model.UserModels
{
    /// <summary>
    /// 营业员统计报表的时候用的
    /// </summary>
   public  class AccountStatistics
   {
       public float? Ff { get; set; }
       public float? Sp { get; set; }
       public float? Medi { get; set; }
       public float? Unit { get; set; }
       public float? ExistDeposit { get; set; }
       public float? Zsk { get; set; }
       public float? Zxf { get; set; }
       public float? Ye { get; set; }
       public float? OtherReceivables { get; set; }
   }
}
