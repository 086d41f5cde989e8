/*
 * Wraps one list of GenericGlobalFilters on top of ProcessingInfoBase, reachable both as a
 * property and through the numeric field-id methods. The property setter raises a private flag
 * that getFieldValue returns, so an assigned list can be told apart from an untouched one. Every
 * override matches the single id 4979044, which is also the property's ProtoMember number. Where
 * an override delegates at all, other ids go to the base class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg {
    using System.Xml;


    /// <summary>
    /// ProtoClass 514611078 reappears in getClassDef and getClassAttribute, and the root name
    /// App_GlobalFiltersInfo reappears in getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(514611078)]
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalFiltersInfo", Namespace="", IsNullable=false)]
    public class GlobalFiltersInfo : ProcessingInfoBase {
        
        private System.Collections.Generic.List<GenericGlobalFilters> globalFiltersInfoListField;
        
        /// <summary>
        /// Set true by the first assignment to globalFiltersInfoList, null included, and never
        /// cleared in this class.
        /// </summary>
        private bool globalFiltersInfoListFieldSpecified;
        
        /// <summary>
        /// Besides the XML, locale and proto attributes, this property carries a Text label, which
        /// getFieldAttribute must also return when asked for TextAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("globalFiltersInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.GenericGlobalFilters")]
        [LocaleMsg(messageId=36318477)]
        [XmlManagedMsg.Text(text="Generic Global Filters")]
        [ProtoMember(4979044)]
        public System.Collections.Generic.List<GenericGlobalFilters> globalFiltersInfoList {
            get {
                return this.globalFiltersInfoListField;
            }
            set {
                this.globalFiltersInfoListField = value;
                this.globalFiltersInfoListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects the private flag; the empty setter discards assignments, so only setting
        /// globalFiltersInfoList makes it true.
        /// </summary>
        public bool isglobalFiltersInfoListSet {
            get {
                return this.globalFiltersInfoListFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()  { return new XmlManagedMsg.Cdef("GlobalFiltersInfo","AppMsg",514611078); }

        /// <summary>
        /// 4979044 % 10 is 4, so only bucket 4 is checked; any other id, or a different id ending
        /// in 4, goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 4979044) {
                        // When the list is null the caller gets a new empty list and false,
                        // whatever the flag says, so fieldValue is never null for this id.
                        if (this.globalFiltersInfoList == null) {
                            fieldValue = new List<GenericGlobalFilters>();
                            return false;
                        }
                        // Returns the stored list by reference; edits by the caller change this
                        // object's list.
                        fieldValue = this.globalFiltersInfoList;
                        return this.globalFiltersInfoListFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Goes through the property, so the flag is raised. The value must be null or a
        /// List&lt;GenericGlobalFilters&gt;; otherwise the cast throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 4979044) {
                        this.globalFiltersInfoList = (System.Collections.Generic.List<GenericGlobalFilters>)fieldValue;
                        return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// There are no map fields, so map entries are always handled by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch (fieldId % 10) {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a blank GenericGlobalFilters for a reader to fill for one list item; every
        /// other id gets null, with no base-class call.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 4979044) {
                        return new GenericGlobalFilters();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Both map-instance lookups return null for every id, since this class has no map fields.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override System.Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override int getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "globalFiltersInfoList" :
                    return 4979044;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Must describe the field exactly as getAllFields does: name, class_ type, id and the
        /// flags true, false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 4979044) { return new XmlManagedMsg.Fdef("globalFiltersInfoList", XmlManagedMsg.PrimitiveType.class_, 4979044, true, false); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the single field after whatever the base class lists.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("globalFiltersInfoList", XmlManagedMsg.PrimitiveType.class_, 4979044, true, false));
            return res;
        }
        /// <summary>
        /// Mirrors the five attributes on globalFiltersInfoList. An attribute kind the field does
        /// not carry yields null rather than a base lookup; only unknown ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 4979044) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "Generic Global Filters" };
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { ElementName = "globalFiltersInfoList",Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.GenericGlobalFilters");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36318477 };
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4979044);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Only the four class-level attributes are known; anything else returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(514611078);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute { ElementName = "App_GlobalFiltersInfo", Namespace="", IsNullable = false };
                default: return null;
            }
        }
    }
}
