using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg
{
   /// <summary>
   /// Summary description for CvPwdEncKeyType.
   /// </summary>
   [XmlType(AnonymousType=false)]
   public enum CvPwdEncKeyType
   {
      /// <summary>
      /// V6_KEY takes 4 after CCC_KEY, so the codes are not in version order.
      /// </summary>
      V5_KEY = 1,
      V9_KEY = 2,
      CCC_KEY = 3,
      V6_KEY = 4
   }
}
