/*
 * Defines a message, derived from ProcessingInfoBase, with four optional fields: two numeric XML
 * attributes, a retention flag and a list of IndexDbInfo entries. Each public setter stores its
 * value and raises a private specified flag, which the matching is...Set property reports, so a
 * field assigned its default can be told from one never assigned. The id-based overrides pick a
 * branch by the id's last decimal digit, compare the full id, and pass ids they do not match to
 * the base class. Field names, ids, types and attributes repeat across these overrides and the
 * property attributes, so all must change together.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace AppMsg {
    [System.Serializable()]
    [ProtoClass(516245640L)]
    [XmlRoot("App_GetIndexDBInfo", Namespace="", IsNullable=false)]
    [ProtoContract()]
    public class GetIndexDBInfo : ProcessingInfoBase {

        private ulong presentCSTimeField;

        /// <summary>
        /// True once presentCSTime has been assigned, even with 0, which the ulong alone cannot
        /// show; no member of this class resets it to false.
        /// </summary>
        private bool presentCSTimeFieldSpecified;

        private int idxBkpAppIdField;

        private bool idxBkpAppIdFieldSpecified;

        private bool fetchRetentionDetailsField;

        private bool fetchRetentionDetailsFieldSpecified;

        private List<IndexDbInfo> indexDbInfoListField;

        /// <summary>
        /// Set to true by any assignment to indexDbInfoList, including assigning null.
        /// </summary>
        private bool indexDbInfoListFieldSpecified;

        /// <summary>
        /// Setting the value also marks it specified. getFieldValue returns that mark as its result
        /// for id 13162456, the same number as the ProtoMember attribute.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=36315217L)]
        [ProtoMember(13162456L)]
        public ulong presentCSTime {
            get {
                return this.presentCSTimeField;
            }
            set {
                this.presentCSTimeField = value;
                this.presentCSTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether presentCSTime was ever assigned. The setter is empty, so assigning to
        /// this property changes nothing, and the flag follows only the value property.
        /// </summary>
        public bool ispresentCSTimeSet {
            get {
                return this.presentCSTimeFieldSpecified;
            }
            set {
            } 
        }

        [XmlAttributeAttribute()]
        [ProtoMember(12661746L)]
        public int idxBkpAppId {
            get {
                return this.idxBkpAppIdField;
            }
            set {
                this.idxBkpAppIdField = value;
                this.idxBkpAppIdFieldSpecified = true;
            }
        }
        
        public bool isidxBkpAppIdSet {
            get {
                return this.idxBkpAppIdFieldSpecified;
            }
            set {
            } 
        }

        /// <summary>
        /// DefaultValue(false) matches the bool default, so a fresh message reads false here while
        /// isfetchRetentionDetailsSet stays false until the setter runs.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue=false)]
        [LocaleMsg(messageId=36315216L)]
        [ProtoMember(8102942L)]
        public bool fetchRetentionDetails {
            get {
                return this.fetchRetentionDetailsField;
            }
            set {
                this.fetchRetentionDetailsField = value;
                this.fetchRetentionDetailsFieldSpecified = true;
            }
        }
        
        public bool isfetchRetentionDetailsSet {
            get {
                return this.fetchRetentionDetailsFieldSpecified;
            }
            set {
            } 
        }

        /// <summary>
        /// Assigning null still marks the list specified. getFieldValue checks for null before
        /// looking at the flag, so it then hands back a new empty list with false.
        /// </summary>
        [XmlElementAttribute("indexDbInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36313402L)]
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
        
        public bool isindexDbInfoListSet {
            get {
                return this.indexDbInfoListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class name, namespace and the id 516245640, the same number as the ProtoClass attribute
        /// on the class.
        /// </summary>
        public override Cdef getClassDef () {
            return new Cdef("GetIndexDBInfo", "AppMsg", 516245640);
        }

        /// <summary>
        /// Returns the field's value through fieldValue and, as the result, whether it was
        /// assigned. Ids are first bucketed by last digit: 8102942 % 10 and 15350652 % 10 are both
        /// 2, and 13162456 % 10 and 12661746 % 10 are both 6, so each case needs the exact
        /// comparisons inside. An id not matched inside a case breaks out to the base call; for
        /// example, 12 lands in case 2 but matches neither id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 8102942) {
                    fieldValue = fetchRetentionDetails;
                    return fetchRetentionDetailsFieldSpecified;
                }
                else if (fieldId == 15350652) {
                    // A null list yields a fresh empty list and false, so callers always receive a
                    // non-null list for this id.
                    if (indexDbInfoList == null) {
                        fieldValue = new List<IndexDbInfo>();
                        return false;
                    }
                    fieldValue = indexDbInfoList;
                    return indexDbInfoListFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 13162456) {
                    fieldValue = presentCSTime;
                    return presentCSTimeFieldSpecified;
                }
                else if (fieldId == 12661746) {
                    fieldValue = idxBkpAppId;
                    return idxBkpAppIdFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts the boxed value to the field's type and assigns it through the property, which
        /// also sets the specified flag. A value of another type throws InvalidCastException.
        /// Passing null for one of the value-type fields throws NullReferenceException on unboxing,
        /// while null for the list is accepted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 8102942) {
                    fetchRetentionDetails = (bool) fieldValue;
                    return;
                }
                else if (fieldId == 15350652) {
                    indexDbInfoList = (List<IndexDbInfo>) fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 13162456) {
                    presentCSTime = (ulong) fieldValue;
                    return;
                }
                else if (fieldId == 12661746) {
                    idxBkpAppId = (int) fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so the empty switch matches nothing and every call goes to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new IndexDbInfo to hold one element of indexDbInfoList. For any other id it
        /// returns null directly, without consulting the base class.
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

        /// <summary>
        /// With no map fields, both map factories return null for every id.
        /// </summary>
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

        /// <summary>
        /// Names map to the same ids used by the ProtoMember attributes and the id-based switches;
        /// unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "presentCSTime": return 13162456;
            case "idxBkpAppId": return 12661746;
            case "fetchRetentionDetails": return 8102942;
            case "indexDbInfoList": return 15350652;
            default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true only for indexDbInfoList, the one List-typed field
        /// here; the others pass false for both flags.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 8102942) {
                    return new Fdef("fetchRetentionDetails", PrimitiveType.boolean_, 8102942, false, false);
                }
                else if (fieldId == 15350652) {
                    return new Fdef("indexDbInfoList", PrimitiveType.class_, 15350652, true, false);
                }
                break;
            case 6:
                if (fieldId == 13162456) {
                    return new Fdef("presentCSTime", PrimitiveType.ulong_, 13162456, false, false);
                }
                else if (fieldId == 12661746) {
                    return new Fdef("idxBkpAppId", PrimitiveType.int_, 12661746, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's four definitions, which must
        /// match those built in getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("presentCSTime", PrimitiveType.ulong_, 13162456, false, false));
            fields.Add(new Fdef("idxBkpAppId", PrimitiveType.int_, 12661746, false, false));
            fields.Add(new Fdef("fetchRetentionDetails", PrimitiveType.boolean_, 8102942, false, false));
            fields.Add(new Fdef("indexDbInfoList", PrimitiveType.class_, 15350652, true, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property. An attribute kind a property does not
        /// carry returns null rather than reaching the base; for example, idxBkpAppId with
        /// LocaleMsgAttribute gives null because that property has no LocaleMsg.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 8102942) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DefaultValueAttribute:
                        return new DefaultValueAttribute() { defaultValue = false };
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() { messageId = 36315216L };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(8102942L);
                    default:
                        return null;
                    }
                }
                else if (fieldId == 15350652) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute("indexDbInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("AppMsg.IndexDbInfo");
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() { messageId = 36313402L };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(15350652L);
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 13162456) {
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() { messageId = 36315217L };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(13162456L);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                else if (fieldId == 12661746) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(12661746L);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the four class-level attributes declared above; any other kind gives null
        /// without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(516245640L);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("App_GetIndexDBInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
