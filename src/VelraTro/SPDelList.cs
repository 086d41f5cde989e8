/*
 * Groups a list of SPDel entries with three integer fields, pit, time and scId. Each field is
 * paired with a public flag that its setter raises. The override methods expose all four fields to
 * generic code by numeric id or by name, bucketing ids by their last decimal digit before an exact
 * compare and passing unknown ids to the base class. For the props list, getElementInstance hands
 * out new SPDel objects, and getFieldValue substitutes an empty list when props is null. The three
 * integers read as 0 until set, so their flags are the only record of an explicit value.
 */
namespace VelraTro {
    using System.Xml.Serialization;
    using System;
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(16777335L)]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_SPDelList", Namespace="", IsNullable=false)]
    public class SPDelList : ProcessingInfoBase {
        
        private int pitField;
        
        [XmlManagedMsg.LocaleMsg(messageId=1962934636L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(111003L)]
        public int pit {
            get {
                return this.pitField;
            }
            set {
                this.pitField = value;
                this.pitFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public flag that only the setter raises. Since ispitSet ignores writes, clearing means
        /// assigning false here directly. The flags for time, scId and props follow the same rule.
        /// </summary>
        public bool pitFieldSpecified;
        
        public bool ispitSet {
            get { return pitFieldSpecified; }
            set {}
        }

        
        private int timeField;
        
        [XmlManagedMsg.LocaleMsg(messageId=1962934637L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3560141L)]
        public int time {
            get {
                return this.timeField;
            }
            set {
                this.timeField = value;
                this.timeFieldSpecified = true;
            }
        }
        public bool timeFieldSpecified;
        
        public bool istimeSet {
            get { return timeFieldSpecified; }
            set {}
        }

        
        private int scIdField;
        
        [XmlManagedMsg.LocaleMsg(messageId=1962934635L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3523467L)]
        public int scId {
            get {
                return this.scIdField;
            }
            set {
                this.scIdField = value;
                this.scIdFieldSpecified = true;
            }
        }
        public bool scIdFieldSpecified;
        
        public bool isscIdSet {
            get { return scIdFieldSpecified; }
            set {}
        }

        
        private System.Collections.Generic.List<SPDel> propsField;
        
        [XmlManagedMsg.LocaleMsg(messageId=1962934638L)]
        [System.Xml.Serialization.XmlElementAttribute("props", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("VelraTro.SPDel")]
        [XmlManagedMsg.ProtoMember(6277488L)]
        public System.Collections.Generic.List<SPDel> props {
            get {
                return this.propsField;
            }
            set {
                this.propsField = value;
                this.propsFieldSpecified = true;
            }
        }
        public bool propsFieldSpecified;
        
        public bool ispropsSet {
            get { return propsFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Returns a new descriptor per call, with the same id as the ProtoClass attribute in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SPDelList", "VelraTro", 16777335);
        }

        /// <summary>
        /// Each of the four ids has a distinct last digit: 111003 % 10 is 3, 3560141 % 10 is 1,
        /// 3523467 % 10 is 7 and 6277488 % 10 is 8. So each bucket needs only one compare. The
        /// result is the specified flag, not a test of the value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 111003)) {
                        fieldValue = this.pit;
                        return this.pitFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 3560141)) {
                        fieldValue = this.time;
                        return this.timeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3523467)) {
                        fieldValue = this.scId;
                        return this.scIdFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 6277488)) {
                        // A null props yields a new empty list and false, even if null was
                        // assigned through the setter and raised the flag. The empty list is not
                        // stored back in the field.
                        if (this.props == null) {
				        	fieldValue = new System.Collections.Generic.List<SPDel>();
				        	return false;
				        }
                        fieldValue = this.props;
                        return this.propsFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Ids this class does not own, including negative ones, end up here and are answered
            // by the base class.
            bool baseret = false;
            baseret = base.getFieldValue(fieldId, ref fieldValue);
            return baseret;
        }

        /// <summary>
        /// Writes through the properties, so each flag is raised. Unboxing null into pit, time or
        /// scId throws NullReferenceException, and a wrong boxed type throws InvalidCastException.
        /// props accepts null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 111003)) {
                        this.pit = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 3560141)) {
                        this.time = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3523467)) {
                        this.scId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 6277488)) {
                        this.props = ((System.Collections.Generic.List<SPDel>)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Only a default branch exists, so map entries always go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty SPDel for the props id so generic code can fill it before adding it
        /// to the list. Every other id returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 6277488)) {
                        return new SPDel();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No field is a map, so this and the next method return null for every id.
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
        /// Exact, case-sensitive match on the four names. Anything else is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            int fieldId = 0; 
            switch (fieldName) {
                case "pit":
                    return 111003;
                case "time":
                    return 3560141;
                case "scId":
                    return 3523467;
                case "props":
                    return 6277488;
                default:
                    break;
            }
            fieldId = base.getNameToFieldId(fieldName);
            return fieldId;
        }

        /// <summary>
        /// Only props is described as class_ with the fourth argument true, which marks the single
        /// List-typed field. The three integers are int_ with both flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 111003)) {
                        return new XmlManagedMsg.Fdef("pit", XmlManagedMsg.PrimitiveType.int_, 111003, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 3560141)) {
                        return new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.int_, 3560141, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3523467)) {
                        return new XmlManagedMsg.Fdef("scId", XmlManagedMsg.PrimitiveType.int_, 3523467, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 6277488)) {
                        return new XmlManagedMsg.Fdef("props", XmlManagedMsg.PrimitiveType.class_, 6277488, true, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends to the list returned by the base class, so inherited fields come first, then
        /// pit, time, scId and props in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
            all.Add(new XmlManagedMsg.Fdef("pit", XmlManagedMsg.PrimitiveType.int_, 111003, false, false));
            all.Add(new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.int_, 3560141, false, false));
            all.Add(new XmlManagedMsg.Fdef("scId", XmlManagedMsg.PrimitiveType.int_, 3523467, false, false));
            all.Add(new XmlManagedMsg.Fdef("props", XmlManagedMsg.PrimitiveType.class_, 6277488, true, false));
            return all;
        }

        /// <summary>
        /// For an owned id, an attribute kind not handled returns null instead of reaching the base
        /// class. Only props answers ListAttribute, naming SPDel as its element type, and it is the
        /// only field that returns an XmlElementAttribute instead of an XmlAttributeAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 111003)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(111003);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 3560141)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3560141);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3523467)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3523467);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 6277488)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6277488);
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("VelraTro.SPDel");
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("props"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Other attribute kinds return null, and the base class is not consulted. The values
        /// mirror the attributes on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(16777335);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_SPDelList"){Namespace="", IsNullable=false};
                default:
                    break;
            }
            return null;
        }
    }
}
