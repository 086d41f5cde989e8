/*
 * Defines a message, derived from ProcessingInfoBase, whose single field indexDbInfoList holds
 * IndexDbInfo entries. The setter stores the list and raises a specified flag, which
 * isindexDbInfoListSet reports and getFieldValue returns. The field uses id 15350652 and the same
 * XML element name as the list in GetIndexDBInfo, though with a different LocaleMsg id (36315218).
 * The id-based overrides branch on the last digit (15350652 % 10 is 2), compare the full id, and
 * defer other ids to the base class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace AppMsg {
    [System.Serializable()]
    [ProtoClass(513053189L)]
    [XmlRoot("App_UpdateIndexDBTransactionInfo", Namespace="", IsNullable=false)]
    [ProtoContract()]
    public class UpdateIndexDBTransactionInfo : ProcessingInfoBase {

        private List<IndexDbInfo> indexDbInfoListField;

        /// <summary>
        /// True after any assignment to indexDbInfoList, null included; no member of this class
        /// resets it.
        /// </summary>
        private bool indexDbInfoListFieldSpecified;

        [XmlElementAttribute("indexDbInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36315218L)]
        [List("AppMsg.IndexDbInfo")]
        [ProtoMember(15350652L)]
        public List<IndexDbInfo> indexDbInfoList {
            get {
                return this.indexDbInfoListField;
            }
            set {
                this.indexDbInfoListField = value;
                this.indexDbInfoListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so the flag can only be raised by assigning the list.
        /// </summary>
        public bool isindexDbInfoListSet {
            get {
                return this.indexDbInfoListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id 513053189 matches the ProtoClass value on the class.
        /// </summary>
        public override Cdef getClassDef () {
            return new Cdef("UpdateIndexDBTransactionInfo", "AppMsg", 513053189);
        }

        /// <summary>
        /// A null list comes back as a new empty list with false, giving callers a non-null list.
        /// Otherwise the stored list and its flag are returned. An id such as 2, in the same bucket
        /// but not equal, reaches the base call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 15350652) {
                    if (indexDbInfoList == null) {
                        fieldValue = new List<IndexDbInfo>();
                        return false;
                    }
                    fieldValue = indexDbInfoList;
                    return indexDbInfoListFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts and assigns through the property so the flag is raised. A non-list value throws
        /// InvalidCastException, and null is stored as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 15350652) {
                    indexDbInfoList = (List<IndexDbInfo>) fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so every call reaches the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies one new IndexDbInfo per list element; other ids return null without asking the
        /// base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 15350652) {
                    return new IndexDbInfo();
                }
                break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "indexDbInfoList": return 15350652;
            default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The true fourth argument marks the list field, matching the entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 15350652) {
                    return new Fdef("indexDbInfoList", PrimitiveType.class_, 15350652, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("indexDbInfoList", PrimitiveType.class_, 15350652, true, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds the four attributes declared on indexDbInfoList. Other attribute kinds give
        /// null, and other ids go to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 15350652) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute("indexDbInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("AppMsg.IndexDbInfo");
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() { messageId = 36315218L };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(15350652L);
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes declared above; other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(513053189L);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("App_UpdateIndexDBTransactionInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
