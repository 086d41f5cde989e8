/*
 * Carries a response made of a list of DevOpsOverviewInfo items, a brivilorName string and a
 * GenericResp error, each with an assigned flag that only its property setter raises. Values can
 * be reached by property or by numeric field id. setFieldValue casts and assigns through the
 * properties, while getFieldValue reads them back with their flags and substitutes empty objects
 * for null references. getElementInstance supplies a blank DevOpsOverviewInfo for each summary
 * item being filled, and getFieldDef, getAllFields and getFieldAttribute describe the three fields
 * using the ProtoMember numbers as ids. Unknown ids and names fall through to ProcessingInfoBase,
 * except in the three instance factories, which return null.
 */
namespace ApiMsg {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    using System.Xml;
    using XmlManagedMsg;

    /// <summary>
    /// The root element is Api_DevOpsOverviewResp, and the ProtoClass number is repeated in
    /// getClassDef and getClassAttribute.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1989182470L)]
    [XmlRoot("Api_DevOpsOverviewResp", Namespace="", IsNullable=false)]
    public class DevOpsOverviewResp : ProcessingInfoBase {
        
        /// <summary>
        /// The list is held by reference. Items added through the getter's result change this
        /// object without touching the flag.
        /// </summary>
        private System.Collections.Generic.List<DevOpsOverviewInfo> summaryField;
        private bool summaryFieldSpecified;
        
        private string brivilorNameField;
        private bool brivilorNameFieldSpecified;
        
        private GenericResp errorField;
        private bool errorFieldSpecified;

        /// <summary>
        /// Each item is written as its own summary element, with no wrapping element. The List
        /// attribute names the item type as ApiMsg.DevOpsOverviewInfo.
        /// </summary>
        [XmlElement("summary", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiMsg.DevOpsOverviewInfo")]
        [XmlManagedMsg.ProtoMember(4630438L)]
        public System.Collections.Generic.List<DevOpsOverviewInfo> summary {
            get {
                return this.summaryField;
            }
            set {
                // Assigning null still raises the flag. Even then, getFieldValue reports the field
                // as unset and hands out an empty list.
                this.summaryField = value;
                this.summaryFieldSpecified = true;
            }
        }

        public bool issummarySet {
            get {
                return this.summaryFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Written as an XML attribute. The string may be null, and any assignment, null included,
        /// raises the flag.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(9493017L)]
        public string brivilorName {
            get {
                return this.brivilorNameField;
            }
            set {
                this.brivilorNameField = value;
                this.brivilorNameFieldSpecified = true;
            }
        }
        
        public bool isbrivilorNameSet {
            get {
                return this.brivilorNameFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// With no name given, the element takes the property name, error. The same ProtoMember id
        /// is used in the nested GenericResp field of the sibling response classes.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// The numeric id passed here is the same value as the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(@"DevOpsOverviewResp", @"ApiMsg", 1989182470);
        }
        
        /// <summary>
        /// Returns true only when the field was explicitly assigned. For a null list or a null
        /// error, it hands back a fresh empty instance and returns false, so callers never receive
        /// null for those fields. A null brivilorName is passed through as null, with the flag as
        /// it stands. Unknown ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 4630438:
                    // The substitute list is not stored on this object, so items added to it are
                    // lost and summary stays null.
                    if ((this.summary == null)) {
                        fieldValue = new System.Collections.Generic.List<DevOpsOverviewInfo>();
                        return false;
                    }
                    else {
                        fieldValue = this.summary;
                        return this.summaryFieldSpecified;
                    }
                case 9493017:
                    fieldValue = this.brivilorName;
                    return this.brivilorNameFieldSpecified;
                case 12898824:
                    // As with the list, the blank GenericResp handed out here is not kept. error
                    // stays null until it is assigned.
                    if ((this.error == null)) {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    else {
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The reference casts let null through, and a null assignment still raises the field's
        /// flag. A value of the wrong type throws InvalidCastException. Lists and the error object
        /// are stored as the same reference the caller passed, so later changes by the caller show
        /// up here.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 4630438:
                    this.summary = ((System.Collections.Generic.List<DevOpsOverviewInfo>)(fieldValue));
                    break;
                case 9493017:
                    this.brivilorName = ((string)(fieldValue));
                    break;
                case 12898824:
                    this.error = ((GenericResp)(fieldValue));
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        
        /// <summary>
        /// No field here is a map, so every id is passed on to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// summary is the only repeated field, so it alone gets a blank item to fill. Every other
        /// id, including ids the base class knows, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                case 4630438:
                    return new DevOpsOverviewInfo();
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// With no map fields in this class, both map factories return null for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Names are matched exactly, with case sensitivity. Any other name is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "summary":
                    return 4630438;
                case "brivilorName":
                    return 9493017;
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The fourth argument is true only for summary, the list-typed field carrying the List
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 4630438:
                    return new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.class_, 4630438, true, false);
                case 9493017:
                    return new XmlManagedMsg.Fdef("brivilorName", XmlManagedMsg.PrimitiveType.string_, 9493017, false, false);
                case 12898824:
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }
        
        /// <summary>
        /// The entries are appended after the base class list in the order brivilorName, summary,
        /// error, which is not the declaration order. Code that reads fields by position sees this
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("brivilorName", XmlManagedMsg.PrimitiveType.string_, 9493017, false, false));
            list.Add(new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.class_, 4630438, true, false));
            list.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
            return list;
        }
        
        /// <summary>
        /// The attributes are rebuilt to mirror those on each property. error gets an unnamed
        /// XmlElementAttribute, and summary gets one named summary. A kind the field does not carry
        /// gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 12898824:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12898824L);
                        default:
                            return null;
                    }
                case 9493017:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9493017L);
                        default:
                            return null;
                    }
                case 4630438:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("summary") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("ApiMsg.DevOpsOverviewInfo");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4630438L);
                        default:
                            return null;
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        
        /// <summary>
        /// Each class-level attribute is rebuilt on request. Kinds not listed return null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_DevOpsOverviewResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1989182470L);
                default:
                    return null;
            }
        }
    }
}
