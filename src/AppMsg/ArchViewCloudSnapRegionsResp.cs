/*
 * Defines the response message, which holds a list of ArchViewCloudSnapRegionsRespUnit entries and
 * a GenericResp element. Each has a Specified flag that only its property setter raises. The
 * id-based accessors follow the request's pattern: a switch on the last digit of the id, an exact
 * id check, then fallback to ProcessingInfoBase. regionList is the one list field, so
 * getElementInstance supplies new units only for it. When either field is null, getFieldValue
 * hands out a fresh empty object rather than null.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using CvEntitiesMsg;

namespace AppMsg {
    /// <summary>
    ///ArchViewCloudSnapRegionsResp
    ///</summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(513597483L)]
    [System.Xml.Serialization.XmlRootAttribute("App_ArchViewCloudSnapRegionsResp", Namespace="", IsNullable=false)]
    public class ArchViewCloudSnapRegionsResp : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. Adding items to the list returned by the getter does not raise
        /// regionListFieldSpecified; only assigning the property does.
        /// </summary>
        private System.Collections.Generic.List<ArchViewCloudSnapRegionsRespUnit> regionListField;
        
        private bool regionListFieldSpecified;
        
        private GenericResp responseField;
        
        private bool responseFieldSpecified;
        
        /// <summary>
        /// The List attribute names the element type by its full name, and getFieldAttribute
        /// rebuilds the same string, so a rename must update both. Each item is written as a
        /// repeated unqualified regionList element.
        /// </summary>
        [XmlManagedMsg.List("AppMsg.ArchViewCloudSnapRegionsRespUnit")]
        [XmlManagedMsg.ProtoMember(5747122L)]
        [System.Xml.Serialization.XmlElementAttribute("regionList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<ArchViewCloudSnapRegionsRespUnit> regionList {
            get {
                return this.regionListField;
            }
            // The list is stored by reference, so later changes by the caller are seen here.
            // Assigning null still marks the field as set.
            set {
                this.regionListField = value;
                this.regionListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects regionListFieldSpecified; the empty setter drops writes.
        /// </summary>
        public bool isregionListSet {
            get {
                return this.regionListFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Result element of type GenericResp; it has no DefaultValue attribute, so only
        /// ProtoMember and XmlElementAttribute are rebuilt for it.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11998273L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericResp response {
            get {
                return this.responseField;
            }
            // Raises responseFieldSpecified even when value is null.
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects responseFieldSpecified; the empty setter drops writes.
        /// </summary>
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Name, namespace and the same class id as the ProtoClass attribute in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ArchViewCloudSnapRegionsResp", "AppMsg", 513597483);
        }
        
        /// <summary>
        /// regionList (5747122 % 10 = 2) and response (11998273 % 10 = 3) land in separate cases.
        /// When either field is null, the caller gets a new empty object and false. That substitute
        /// is not stored back, so anything added to it is lost.
        /// </summary>
        public override bool getFieldValue(int fieldId,  ref object fieldValue) {switch (fieldId % 10) {
            case 2:
                if ((fieldId == 5747122L)) {
                    if ((this.regionList == null)) {
                        {
                            fieldValue = new System.Collections.Generic.List<ArchViewCloudSnapRegionsRespUnit>();
                            return false;
                        }
                    }
                    else {
                        {
                            fieldValue = this.regionList;
                            return this.regionListFieldSpecified;
                        }
                    }
                }
                break;
            case 3:
                if ((fieldId == 11998273L)) {
                    if ((this.response == null)) {
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                    }
                    else {
                        {
                            fieldValue = this.response;
                            return this.responseFieldSpecified;
                        }
                    }
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
        
        public override void setFieldValue(int fieldId, object fieldValue) {switch (fieldId % 10) {
            case 2:
                if ((fieldId == 5747122L)) {
                    // The cast needs exactly List<ArchViewCloudSnapRegionsRespUnit> or null; any
                    // other object throws InvalidCastException.
                    this.regionList = ((System.Collections.Generic.List<ArchViewCloudSnapRegionsRespUnit>)(fieldValue));
                    return;
                }
                break;
            case 3:
                if ((fieldId == 11998273L)) {
                    // The cast needs a GenericResp or null; the setter then raises
                    // responseFieldSpecified.
                    this.response = ((GenericResp)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
        
        /// <summary>
        /// No field here is a map, so every call passes straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
        
        /// <summary>
        /// Supplies a new empty unit for each element of regionList, since 5747122 ends in 2 and
        /// matches. Another id ending in 2, or any other id, returns null without asking the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {switch (fieldId % 10) {
            case 2:
                if ((fieldId == 5747122L)) {
                    return new ArchViewCloudSnapRegionsRespUnit();
                }
                return null;
        }
        return default(object);
    }
        
        /// <summary>
        /// No map fields, so this returns null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {switch (fieldId % 10) {
        }
        return default(object);
    }
        
        public override object getMapValueInstance(int fieldId) {switch (fieldId % 10) {
        }
        return default(object);
    }
        
        /// <summary>
        /// Compares property names case-sensitively; the ids must match those in the attributes and
        /// accessors. Unknown names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "regionList")) {
                return 5747122;
            }
            if ((fieldName == "response")) {
                return 11998273;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {switch (fieldId % 10) {
            case 2:
                if ((fieldId == 5747122L)) {
                    // The fourth argument is true only here, for regionList, which is also the
                    // only field with a List attribute.
                    return new XmlManagedMsg.Fdef("regionList", XmlManagedMsg.PrimitiveType.class_, 5747122U, true, false);
                }
                break;
            case 3:
                if ((fieldId == 11998273L)) {
                    return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.class_, 11998273U, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
        
        /// <summary>
        /// Appends regionList and then response to the base's field list; the entries must stay
        /// identical to those returned by getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> temporaryList = base.getAllFields();
            temporaryList.Add(new XmlManagedMsg.Fdef("regionList", XmlManagedMsg.PrimitiveType.class_, 5747122U, true, false));
            temporaryList.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.class_, 11998273U, false, false));
            return temporaryList;
        }
        
        /// <summary>
        /// For a known id, an attribute kind it does not declare returns null instead of asking the
        /// base. Only regionList answers ListAttribute, and its XmlElementAttribute carries the
        /// explicit name regionList.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {switch (fieldId % 10) {
            case 2:
                if ((fieldId == 5747122L)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                        return new XmlManagedMsg.ListAttribute("AppMsg.ArchViewCloudSnapRegionsRespUnit");
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(5747122L);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        return new System.Xml.Serialization.XmlElementAttribute("regionList") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    }
                    return null;
                }
                break;
            case 3:
                if ((fieldId == 11998273L)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(11998273L);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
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
                return new XmlManagedMsg.ProtoClass(513597483L);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("App_ArchViewCloudSnapRegionsResp") {
                    Namespace = "",
                    IsNullable = false,
                };
            }
            return null;
        }
    }
}
