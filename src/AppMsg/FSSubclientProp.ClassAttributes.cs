using XmlManagedMsg;
using System;
namespace AppMsg
{
    /// <summary>
    ///  A subclient on a file-system client
    ///</summary>
    public partial class FSSubclientProp : ProcessingInfoBase
    {
        /// <summary>
        /// Returns the attribute identified by given type
        /// associated with this class
        /// </summary>
        /// <param name="attributeName">attribute type</param>
        /// <returns>attribute - attribute value</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Builds new attribute instances on each call; these stand in for the class-level
            // attributes the serializer would otherwise read by reflection.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(517191745L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_FSSubclientProp"){Namespace = "",IsNullable = false};
            }

            // Any attribute kind not listed here has no class-level value and yields null.
            return null;
        }

        /// <summary>
        /// These defaults apply to a new instance before any value is assigned; none of these
        /// fields has a Specified flag beside it.
        /// </summary>
        private string saveAccessPathField = "*SYSVAL";

        private string updateHistoryField = "*NO";

        private bool backupSaveFileDataField = true;

        private string ibmiCompressionField = "*NO";
    }
}
