/*
 * Defines one entry of the response's region list, with two string attributes and two int
 * attributes. Each is paired with a Specified flag that only its setter raises. Unlike the
 * request's int fields, none carries a DefaultValue attribute, so getFieldAttribute returns null
 * when asked for that kind. Id-based access uses the same last-digit dispatch with fallback to
 * ProcessingInfoBase, and here each field lands in its own case (5, 7, 8, 9). The class has no
 * list or map fields, so its element and map factories return null.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using CvEntitiesMsg;

namespace AppMsg {
    /// <summary>
    ///ArchViewCloudSnapRegionsRespUnit
    ///</summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(515055695L)]
    [System.Xml.Serialization.XmlRootAttribute("App_ArchViewCloudSnapRegionsRespUnit", Namespace="", IsNullable=false)]
    public class ArchViewCloudSnapRegionsRespUnit : ProcessingInfoBase {
        
        /// <summary>
        /// May be null even when flagged as set, because the setter accepts null; getFieldValue
        /// passes that null through together with true.
        /// </summary>
        private string regionCodeField;
        
        private bool regionCodeFieldSpecified;
        
        /// <summary>
        /// Starts at 0, so only regionIdFieldSpecified tells an assigned 0 from an untouched field.
        /// </summary>
        private int regionIdField;
        
        private bool regionIdFieldSpecified;
        
        /// <summary>
        /// Like regionCode, this may hold null while flagged as set.
        /// </summary>
        private string regionNameField;
        
        private bool regionNameFieldSpecified;
        
        /// <summary>
        /// Starts at 0; presence is tracked only by archCopyIdFieldSpecified.
        /// </summary>
        private int archCopyIdField;
        
        private bool archCopyIdFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute with no default, so a null value gives no fallback text
        /// here.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5484289L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string regionCode {
            get {
                return this.regionCodeField;
            }
            // Any assignment, null included, raises regionCodeFieldSpecified.
            set {
                this.regionCodeField = value;
                this.regionCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects regionCodeFieldSpecified; the empty setter drops writes.
        /// </summary>
        public bool isregionCodeSet {
            get {
                return this.regionCodeFieldSpecified;
            }
            set {}
        }
        
        [XmlManagedMsg.ProtoMember(14304047L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int regionId {
            get {
                return this.regionIdField;
            }
            // Raises regionIdFieldSpecified on every assignment, 0 included.
            set {
                this.regionIdField = value;
                this.regionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects regionIdFieldSpecified; the empty setter drops writes.
        /// </summary>
        public bool isregionIdSet {
            get {
                return this.regionIdFieldSpecified;
            }
            set {}
        }
        
        [XmlManagedMsg.ProtoMember(5798815L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string regionName {
            get {
                return this.regionNameField;
            }
            // Raises regionNameFieldSpecified even for null or an empty string.
            set {
                this.regionNameField = value;
                this.regionNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects regionNameFieldSpecified; the empty setter drops writes.
        /// </summary>
        public bool isregionNameSet {
            get {
                return this.regionNameFieldSpecified;
            }
            set {}
        }
        
        [XmlManagedMsg.ProtoMember(9392998L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int archCopyId {
            get {
                return this.archCopyIdField;
            }
            // Raises archCopyIdFieldSpecified on every assignment.
            set {
                this.archCopyIdField = value;
                this.archCopyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects archCopyIdFieldSpecified; the empty setter drops writes.
        /// </summary>
        public bool isarchCopyIdSet {
            get {
                return this.archCopyIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Name, namespace and the same class id as the ProtoClass attribute in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ArchViewCloudSnapRegionsRespUnit", "AppMsg", 515055695);
        }
        
        /// <summary>
        /// Unlike the class-typed fields of the other two messages, string fields get no
        /// substitute, so a null regionName comes back as null along with its flag. Trace: 14304047
        /// % 10 = 7 selects case 7, the id matches, and the boxed regionId is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId,  ref object fieldValue) {switch (fieldId % 10) {
            case 5:
                if ((fieldId == 5798815L)) {
                    fieldValue = this.regionName;
                    return this.regionNameFieldSpecified;
                }
                break;
            case 7:
                if ((fieldId == 14304047L)) {
                    fieldValue = this.regionId;
                    return this.regionIdFieldSpecified;
                }
                break;
            case 8:
                if ((fieldId == 9392998L)) {
                    fieldValue = this.archCopyId;
                    return this.archCopyIdFieldSpecified;
                }
                break;
            case 9:
                if ((fieldId == 5484289L)) {
                    fieldValue = this.regionCode;
                    return this.regionCodeFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
        
        public override void setFieldValue(int fieldId, object fieldValue) {switch (fieldId % 10) {
            case 5:
                if ((fieldId == 5798815L)) {
                    // The (string) cast accepts null; any non-string object throws
                    // InvalidCastException.
                    this.regionName = ((string)(fieldValue));
                    return;
                }
                break;
            case 7:
                if ((fieldId == 14304047L)) {
                    // Unboxing to int: null or any boxed non-int value throws.
                    this.regionId = ((int)(fieldValue));
                    return;
                }
                break;
            case 8:
                if ((fieldId == 9392998L)) {
                    this.archCopyId = ((int)(fieldValue));
                    return;
                }
                break;
            case 9:
                if ((fieldId == 5484289L)) {
                    this.regionCode = ((string)(fieldValue));
                    return;
                }
                break;
        }
        // Ids with no match here are handed to ProcessingInfoBase.
        base.setFieldValue(fieldId, fieldValue);
    }
        
        /// <summary>
        /// No map fields, so every call passes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
        
        /// <summary>
        /// No list fields, so this returns null for every id without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {switch (fieldId % 10) {
        }
        return default(object);
    }
        
        public override object getMapKeyInstance(int fieldId) {switch (fieldId % 10) {
        }
        return default(object);
    }
        
        public override object getMapValueInstance(int fieldId) {switch (fieldId % 10) {
        }
        return default(object);
    }
        
        /// <summary>
        /// Compares property names case-sensitively; an unknown name goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "regionCode")) {
                return 5484289;
            }
            if ((fieldName == "regionId")) {
                return 14304047;
            }
            if ((fieldName == "regionName")) {
                return 5798815;
            }
            if ((fieldName == "archCopyId")) {
                return 9392998;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// regionName and regionCode are typed string_, while regionId and archCopyId are int_. The
        /// cases run in last-digit order, not declaration order.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {switch (fieldId % 10) {
            case 5:
                if ((fieldId == 5798815L)) {
                    return new XmlManagedMsg.Fdef("regionName", XmlManagedMsg.PrimitiveType.string_, 5798815U, false, false);
                }
                break;
            case 7:
                if ((fieldId == 14304047L)) {
                    return new XmlManagedMsg.Fdef("regionId", XmlManagedMsg.PrimitiveType.int_, 14304047U, false, false);
                }
                break;
            case 8:
                if ((fieldId == 9392998L)) {
                    return new XmlManagedMsg.Fdef("archCopyId", XmlManagedMsg.PrimitiveType.int_, 9392998U, false, false);
                }
                break;
            case 9:
                if ((fieldId == 5484289L)) {
                    return new XmlManagedMsg.Fdef("regionCode", XmlManagedMsg.PrimitiveType.string_, 5484289U, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
        
        /// <summary>
        /// Appends the four fields in declaration order after the base's entries; they must match
        /// what getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> temporaryList = base.getAllFields();
            temporaryList.Add(new XmlManagedMsg.Fdef("regionCode", XmlManagedMsg.PrimitiveType.string_, 5484289U, false, false));
            temporaryList.Add(new XmlManagedMsg.Fdef("regionId", XmlManagedMsg.PrimitiveType.int_, 14304047U, false, false));
            temporaryList.Add(new XmlManagedMsg.Fdef("regionName", XmlManagedMsg.PrimitiveType.string_, 5798815U, false, false));
            temporaryList.Add(new XmlManagedMsg.Fdef("archCopyId", XmlManagedMsg.PrimitiveType.int_, 9392998U, false, false));
            return temporaryList;
        }
        
        /// <summary>
        /// Each field declares only ProtoMember and XmlAttributeAttribute. For a known id, any
        /// other kind, DefaultValueAttribute included, returns null without asking the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {switch (fieldId % 10) {
            case 5:
                if ((fieldId == 5798815L)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(5798815L);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 7:
                if ((fieldId == 14304047L)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(14304047L);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 8:
                if ((fieldId == 9392998L)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(9392998L);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 9:
                if ((fieldId == 5484289L)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(5484289L);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
        
        /// <summary>
        /// Mirrors the four class-level attributes; any other kind returns null without consulting
        /// the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(515055695L);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("App_ArchViewCloudSnapRegionsRespUnit") {
                    Namespace = "",
                    IsNullable = false,
                };
            }
            return null;
        }
    }
}
