/*
 * Wraps a list of per-volume entries (MachineBrowseMountPathInfo) as this message's single
 * optional field, with field id 5249452. It exposes that field through the same id-based access as
 * the entry type: values by id, name lookup, descriptors and attribute objects. Anything else is
 * delegated to ProcessingInfoBase. For that id, getElementInstance supplies new, empty entry
 * objects.
 */
using System;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(506841894)]
    [System.Xml.Serialization.XmlRootAttribute("App_MachineBrowseMountPointInfoResp", Namespace = "", IsNullable = false)]
    public class MachineBrowseMountPointInfoResp : ProcessingInfoBase
    {
        /// <summary>
        /// The setter stores the caller's list reference as it is, and assignment sets the
        /// Specified flag, which nothing here clears.
        /// </summary>
        private System.Collections.Generic.List<MachineBrowseMountPathInfo> mountPathInfoField;
        private bool mountPathInfoFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("mountPathInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.MachineBrowseMountPathInfo")]
        [ProtoMember(5249452)]
        public System.Collections.Generic.List<MachineBrowseMountPathInfo> mountPathInfo
        {
            set
            {
                mountPathInfoField = value;
                mountPathInfoFieldSpecified = true;
            }
            get
            {
                return mountPathInfoField;
            }
        }

        /// <summary>
        /// The setter is empty, so the flag changes only when mountPathInfo is assigned.
        /// </summary>
        public bool ismountPathInfoSet
        {
            set { }
            get
            {
                return mountPathInfoFieldSpecified;
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("MachineBrowseMountPointInfoResp", "AppMsg", 506841894); 
        }
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Because 5249452 % 10 is 2, this condition reduces to fieldId != 5249452, and the
            // modulo test filters nothing on its own. A null list is returned as a new empty list
            // with false.
            if (fieldId % 10 != 2 || fieldId != 5249452) return base.getFieldValue(fieldId, ref fieldValue);
            if (mountPathInfo == null) { fieldValue = new System.Collections.Generic.List<MachineBrowseMountPathInfo>(); return false; }
            fieldValue = mountPathInfo; return mountPathInfoFieldSpecified;
        }
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            if (fieldId % 10 != 2 || fieldId != 5249452) { base.setFieldValue(fieldId, fieldValue); return; }
            // Assigns through the property, so this marks the field as specified. The cast accepts
            // null or a List<MachineBrowseMountPathInfo> and throws InvalidCastException for any
            // other type.
            mountPathInfo = (System.Collections.Generic.List<MachineBrowseMountPathInfo>)fieldValue;
        }
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// For the list id, returns a new MachineBrowseMountPathInfo, the element type named in
        /// ListAttribute. Any other id returns null without consulting the base.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            if (fieldId % 10 != 2 || fieldId != 5249452) return null;
            return new MachineBrowseMountPathInfo();
        }
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            // The comparison is case-sensitive; any other name is passed to the base.
            if (fieldName == "mountPathInfo") return 5249452;
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef? getFieldDef(int fieldId)
        {
            if (fieldId % 10 != 2 || fieldId != 5249452) return base.getFieldDef(fieldId);
            // Described as class_ with the list flag set, the same descriptor that getAllFields
            // appends.
            return new Fdef("mountPathInfo", PrimitiveType.class_, 5249452, true, false);
        }
        public override System.Collections.Generic.List<Fdef>? getAllFields()
        {
            // Add is called on the base result directly, so the base must return a non-null list;
            // the inherited fields come first.
            System.Collections.Generic.List<Fdef>? l = base.getAllFields();
            l.Add(new Fdef("mountPathInfo", PrimitiveType.class_, 5249452, true, false));
            return l;
        }
        public override System.Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For this field, any attribute name other than the three below returns null rather
            // than the base's answer.
            if (fieldId % 10 != 2 || fieldId != 5249452) return base.getFieldAttribute(fieldId, attributeName);
            switch (attributeName)
            {
                case AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute("mountPathInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.ListAttribute:
                    return new ListAttribute("AppMsg.MachineBrowseMountPathInfo");
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(5249452);
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class declaration's attributes, and the ProtoClass id is the same as in
        /// getClassDef. Any other attribute name returns null.
        /// </summary>
        public override System.Attribute? getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_MachineBrowseMountPointInfoResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(506841894);
            }
            return null;
        }
    }
}
