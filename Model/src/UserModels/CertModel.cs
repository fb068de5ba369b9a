/*
 * Plain pair of CertType and CertName strings, auto-properties without change notification.
 */
namespace Model.UserModels
{
    public class CertModel
    {
        public string CertType { get; set; }
        public string CertName { get; set; }
    }
}
