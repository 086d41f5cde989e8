/*
 * Mirrors the fields of DevOpsOverviewResp under the same names and ids and adds
 * brivilorResponses, a list of nested DevOpsOverviewResp messages. Each of the four fields has an
 * assigned flag raised only by its property setter. By-id access works the same way as in the
 * other response classes. setFieldValue casts and assigns through the properties, getFieldValue
 * returns each value with its flag and replaces a null list or error with an empty object, and
 * getElementInstance builds blank items for both lists. getFieldDef, getAllFields and
 * getFieldAttribute describe the fields by their ProtoMember numbers, and ids and names not
 * handled here go to ProcessingInfoBase.
 */
namespace ApiMsg {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    using System.Xml;
    using XmlManagedMsg;
    
    /// <summary>
    /// The root element is Api_GlobalDevOpsOverviewResp, and the ProtoClass number is repeated in
    /// getClassDef and getClassAttribute.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1990797577L)]
    [XmlRoot("Api_GlobalDevOpsOverviewResp", Namespace="", IsNullable=false)]
    public class GlobalDevOpsOverviewResp : ProcessingInfoBase {
        
        /// <summary>
        /// Same id and XML shape as summary in DevOpsOverviewResp. The list is held by reference,
        /// and adding items through the getter's result leaves the flag unchanged.
        /// </summary>
        private System.Collections.Generic.List<DevOpsOverviewInfo> summaryField;
        private bool summaryFieldSpecified;
        
        /// <summary>
        /// Each entry is a full DevOpsOverviewResp with its own summary, brivilorName and error, so
        /// one message can carry several nested responses.
        /// </summary>
        private System.Collections.Generic.List<DevOpsOverviewResp> brivilorResponsesField;
        /// <summary>
        /// Set only by the brivilorResponses setter, and never reset afterwards.
        /// </summary>
        private bool brivilorResponsesFieldSpecified;
        
        private string brivilorNameField;
        private bool brivilorNameFieldSpecified;
        
        private GenericResp errorField;
        private bool errorFieldSpecified;

        /// <summary>
        /// Each item is written as a repeated summary element with no wrapper. Assigning null still
        /// raises the flag.
        /// </summary>
        [XmlElement("summary", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiMsg.DevOpsOverviewInfo")]
        [XmlManagedMsg.ProtoMember(4630438L)]
        public System.Collections.Generic.List<DevOpsOverviewInfo> summary {
            get {
                return this.summaryField;
            }
            set {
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
        /// Each nested response is written as a repeated brivilorResponses element, and the List
        /// attribute names ApiMsg.DevOpsOverviewResp as the item type.
        /// </summary>
        [XmlElement("brivilorResponses", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiMsg.DevOpsOverviewResp")]
        [XmlManagedMsg.ProtoMember(10591620L)]
        public System.Collections.Generic.List<DevOpsOverviewResp> brivilorResponses {
            get {
                return this.brivilorResponsesField;
            }
            set {
                this.brivilorResponsesField = value;
                this.brivilorResponsesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether brivilorResponses was ever assigned. Writing to this property has no
        /// effect.
        /// </summary>
        public bool isbrivilorResponsesSet {
            get {
                return this.brivilorResponsesFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Written as an XML attribute, with the same id as in DevOpsOverviewResp. Assigning null
        /// still raises the flag.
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
        /// The element takes the property name, error, because no name is given.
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
            return new XmlManagedMsg.Cdef(@"GlobalDevOpsOverviewResp", @"ApiMsg", 1990797577);
        }
        
        /// <summary>
        /// When either list or error is null, the method supplies an empty instance and returns
        /// false. Otherwise it returns the field's specified flag. brivilorName can come back as
        /// null. Unhandled ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 4630438:
                    // The empty list is built on each call and never stored, so summary stays null
                    // afterwards.
                    if ((this.summary == null)) {
                        fieldValue = new System.Collections.Generic.List<DevOpsOverviewInfo>();
                        return false;
                    }
                    else {
                        fieldValue = this.summary;
                        return this.summaryFieldSpecified;
                    }
                case 10591620:
                    // The same applies to the nested list: a null field yields a new empty list
                    // that is not kept, and false is returned even if the flag was raised by
                    // assigning null.
                    if ((this.brivilorResponses == null)) {
                        fieldValue = new System.Collections.Generic.List<DevOpsOverviewResp>();
                        return false;
                    }
                    else {
                        fieldValue = this.brivilorResponses;
                        return this.brivilorResponsesFieldSpecified;
                    }
                case 9493017:
                    fieldValue = this.brivilorName;
                    return this.brivilorNameFieldSpecified;
                case 12898824:
                    // The blank GenericResp is not stored, so error stays null.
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
        /// The reference casts let null through, and a null assignment still raises the flag. A
        /// value of the wrong type throws InvalidCastException. Both lists are kept as the caller's
        /// reference, not copied, so the caller's later edits show up in this object.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 4630438:
                    this.summary = ((System.Collections.Generic.List<DevOpsOverviewInfo>)(fieldValue));
                    break;
                case 10591620:
                    this.brivilorResponses = ((System.Collections.Generic.List<DevOpsOverviewResp>)(fieldValue));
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
        /// No field here is a map, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Supplies blank items for both repeated fields: DevOpsOverviewInfo for summary and
        /// DevOpsOverviewResp for brivilorResponses. This method does not fall back to the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                case 4630438:
                    return new DevOpsOverviewInfo();
                case 10591620:
                    return new DevOpsOverviewResp();
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Both map factories return null for every id, because no field in this class is a map.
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
        /// Names are matched exactly, with case sensitivity. Unknown names are resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "summary":
                    return 4630438;
                case "brivilorResponses":
                    return 10591620;
                case "brivilorName":
                    return 9493017;
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The fourth argument is true for both list-typed fields, summary and brivilorResponses,
        /// and false for the other two. Ids this class does not own go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 4630438:
                    return new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.class_, 4630438, true, false);
                case 10591620:
                    return new XmlManagedMsg.Fdef("brivilorResponses", XmlManagedMsg.PrimitiveType.class_, 10591620, true, false);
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
        /// brivilorResponses, error. The first two and the last keep the same relative order as in
        /// DevOpsOverviewResp.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("brivilorName", XmlManagedMsg.PrimitiveType.string_, 9493017, false, false));
            list.Add(new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.class_, 4630438, true, false));
            list.Add(new XmlManagedMsg.Fdef("brivilorResponses", XmlManagedMsg.PrimitiveType.class_, 10591620, true, false));
            list.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
            return list;
        }
        
        /// <summary>
        /// The attributes are rebuilt to mirror those on each property. Both list fields answer
        /// XmlElementAttribute, ListAttribute and ProtoMember, error answers an unnamed element,
        /// and brivilorName answers an XML attribute. A kind the field does not carry gives null,
        /// and only unknown ids reach the base.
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
                case 10591620:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("brivilorResponses") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("ApiMsg.DevOpsOverviewResp");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10591620L);
                        default:
                            return null;
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        
        /// <summary>
        /// Each class-level attribute is rebuilt on request. Any other kind returns null without
        /// asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GlobalDevOpsOverviewResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1990797577L);
                default:
                    return null;
            }
        }
    }
}
