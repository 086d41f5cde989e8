/*
 * Describes a message with two optional fields, an integer store id and a list of integer ids. It
 * exposes them both as ordinary properties and through the field-id keyed methods overridden from
 * ProcessingInfoBase. Each property setter also raises a companion Specified flag, and
 * getFieldValue reports that flag back so callers can tell an assigned value from a default. Field
 * ids, names, types and attributes are written out by hand in several methods, so adding or
 * renaming a field means editing every switch as well as the attributes on the property. Ids and
 * names not handled here are passed to the base class.
 */
using System;
using System.Collections.Generic;

namespace EvveTix
{
    /// <summary>
    /// 
    /// Extends: ProcessingInfoBase
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_DedupDBSyncOption", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(207146700)]
    public class DedupDBSyncOption : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for SIDBStoreId; it stays 0 until assigned.
        /// </summary>
        private int SIDBStoreIdField;
        /// <summary>
        /// Becomes true on the first assignment through SIDBStoreId, even if 0 is assigned, and no
        /// code in this class clears it.
        /// </summary>
        private bool SIDBStoreIdFieldSpecified;
        /// <summary>
        /// Null until assigned; assigning null through the property still marks the list as
        /// specified.
        /// </summary>
        private List<int> SubStoreIdListField;
        private bool SubStoreIdListFieldSpecified;


        [XmlManagedMsg.LocaleMsg(messageId = 1744832798)]
        [System.Xml.Serialization.XmlAttributeAttribute]
        [XmlManagedMsg.ProtoMember(3877352L)]
        public int SIDBStoreId
        {
            get { return this.SIDBStoreIdField; }
            set { this.SIDBStoreIdField = value; this.SIDBStoreIdFieldSpecified = true;}
        }
         
        /// <summary>
        /// The setter discards its value, so this flag can only be raised by assigning SIDBStoreId.
        /// </summary>
        public bool isSIDBStoreIdSet
        {
            get { return this.SIDBStoreIdFieldSpecified; }
            set { }
        }

        [XmlManagedMsg.Text(text = "Partition List")]
        [XmlManagedMsg.LocaleMsg(messageId = 1744833780)]
        [System.Xml.Serialization.XmlElementAttribute("SubStoreIdList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("int")]
        [XmlManagedMsg.ProtoMember(3633754L)]
        public List<int> SubStoreIdList
        {
            get { return this.SubStoreIdListField; }
            set { this.SubStoreIdListField = value; this.SubStoreIdListFieldSpecified = true;}
        }
         
        public bool isSubStoreIdListSet
        {
            get { return this.SubStoreIdListFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("DedupDBSyncOption", "EvveTix", 207146700); }

        /// <summary>
        /// Dispatches first on fieldId % 10 and then on the exact id. 3877352 % 10 = 2 and 3633754
        /// % 10 = 4, so an id such as 12 reaches case 2, fails the equality test, breaks out and
        /// goes to base. Negative ids give negative remainders and also go to base. A null list
        /// yields a fresh empty list and false, so callers never receive null for it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { int id = fieldId % 10; switch(fieldId % 10) { case 2: if (fieldId == 3877352) { fieldValue = this.SIDBStoreId; return this.SIDBStoreIdFieldSpecified;} break;
                case 4: if (fieldId == 3633754) { if (this.SubStoreIdList == null) { fieldValue = new List<int>(); return false;} fieldValue = this.SubStoreIdList; return this.SubStoreIdListFieldSpecified;} break;
                } return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the properties so the Specified flags are raised. A value of the wrong
        /// type makes the cast throw InvalidCastException, and a null for SIDBStoreId throws
        /// NullReferenceException when unboxed to int.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { int id = fieldId % 10; switch(fieldId % 10) { case 2: if (fieldId == 3877352) { this.SIDBStoreId = (int)fieldValue; return;} break;
                case 4: if (fieldId == 3633754) { this.SubStoreIdList = (List<int>)fieldValue; return;} break;
                } base.setFieldValue(fieldId, fieldValue); }

        /// <summary>
        /// No field here holds a map, so every entry is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { int id = fieldId % 10; switch(fieldId) { default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);break; } }

        /// <summary>
        /// Returns null for every id without consulting the base class, and the two map-instance
        /// methods below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId) { int id = fieldId % 10; switch(fieldId) { default: return null;} }

        public override object getMapKeyInstance(int fieldId) { int id = fieldId % 10; switch(fieldId) { default: return null;} }

        public override object getMapValueInstance(int fieldId) { int id = fieldId % 10; switch(fieldId) { default: return null;} }

        /// <summary>
        /// Maps property names to the ids used by the other switches; matching is case-sensitive,
        /// so "sidbstoreid" falls through to base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { switch (fieldName) { case "SIDBStoreId": return 3877352;
            case "SubStoreIdList": return 3633754;
            default: return base.getNameToFieldId(fieldName); } }

        /// <summary>
        /// The fourth argument is true for the list field and false for the scalar, while both
        /// report int_ as their type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { int id = fieldId % 10; switch(fieldId % 10) { case 2: if (fieldId == 3877352) { return new XmlManagedMsg.Fdef("SIDBStoreId", XmlManagedMsg.PrimitiveType.int_, 3877352, false, false); } break;
                case 4: if (fieldId == 3633754) { return new XmlManagedMsg.Fdef("SubStoreIdList", XmlManagedMsg.PrimitiveType.int_, 3633754, true, false); } break;
                } return base.getFieldDef(fieldId); }

        /// <summary>
        /// Base fields come first in the returned list, followed by these two in declaration order.
        /// These definitions repeat those in getFieldDef and must be kept identical.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() { List<XmlManagedMsg.Fdef> m_list = base.getAllFields();
            m_list.Add(new XmlManagedMsg.Fdef("SIDBStoreId", XmlManagedMsg.PrimitiveType.int_, 3877352, false, false));
            m_list.Add(new XmlManagedMsg.Fdef("SubStoreIdList", XmlManagedMsg.PrimitiveType.int_, 3633754, true, false));
            return m_list;}

        /// <summary>
        /// Builds new copies of the attributes declared on the matching property on each call. An
        /// attribute kind the property lacks gives null rather than the base's answer, while an
        /// unknown id goes to base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { int id = fieldId % 10; switch(fieldId % 10) { case 2: if (fieldId == 3877352) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744832798};
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3877352);
            default: return null;} } break;
                case 4: if (fieldId == 3633754) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute(){text = "Partition List"};
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("SubStoreIdList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("int");
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744833780};
            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3633754);
            default: return null;} } break;
                } return base.getFieldAttribute(fieldId, attributeName); }

        /// <summary>
        /// Mirrors the class-level attributes, using the same class number passed to getClassDef;
        /// any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { switch (attributeName){ case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(207146700);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DedupDBSyncOption"){Namespace = "", IsNullable = false};
            default: return null; } }


    }
}
