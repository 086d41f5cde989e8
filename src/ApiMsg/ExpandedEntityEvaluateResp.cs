/*
 * Carries a list of ExpandedEntityInfoEx items and a GenericResp error, and exposes both to the
 * XmlManagedMsg runtime by numeric field id. Setters store the value and raise a private flag that
 * getFieldValue reports, so readers can tell an assigned field from one left untouched. Generic
 * accessors bucket an id by its last decimal digit, 0 for the list and 4 for the error, before
 * comparing the full id. Otherwise they delegate to ProcessingInfoBase. The same ids, names and
 * attribute values appear in the property attributes and in each descriptor method, so they have
 * to change together.
 */
namespace ApiMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    [System.Xml.Serialization.XmlRootAttribute("Api_ExpandedEntityEvaluateResp", Namespace="", IsNullable=false)]
    [global::System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(1995418693L)]
    public class ExpandedEntityEvaluateResp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing list; it is null until assigned and is never created by this class itself.
        /// </summary>
        private System.Collections.Generic.List<ExpandedEntityInfoEx> expandedEntityInfoField;
        
        /// <summary>
        /// Set to true by every assignment to expandedEntityInfo, null included; nothing here
        /// resets it.
        /// </summary>
        private bool expandedEntityInfoFieldSpecified;
        
        /// <summary>
        /// Stays null unless an error is assigned, and getFieldValue then reports false for it.
        /// </summary>
        private GenericResp errorField;
        
        /// <summary>
        /// Written only by the error setter, and only as true.
        /// </summary>
        private bool errorFieldSpecified;

        /// <summary>
        /// With XmlElementAttribute on a list, each item is written as its own expandedEntityInfo
        /// element with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("expandedEntityInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("ApiMsg.ExpandedEntityInfoEx")]
        [global::XmlManagedMsg.ProtoMember(7456970)]
        public System.Collections.Generic.List<ExpandedEntityInfoEx> expandedEntityInfo {
            get {
                return this.expandedEntityInfoField;
            }
            set {
                this.expandedEntityInfoField = value;
                this.expandedEntityInfoFieldSpecified = true;
            }
        }

        public bool isexpandedEntityInfoSet {
            get {
                return this.expandedEntityInfoFieldSpecified;
            }
            // The value is dropped; the flag follows only the expandedEntityInfo setter.
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(12898824)]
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
            set {
            }
        }
        /// <summary>
        /// The id matches the ProtoClass value on the class and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ExpandedEntityEvaluateResp", "ApiMsg", 1995418693L);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder picks the case: 7456970 % 10 is 0 and 12898824 % 10 is 4. The full id
            // is then confirmed.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 7456970)) {
                        // A null list is answered with a new empty list and false, so callers get
                        // a non-null value whose false result marks it as not set.
                        if ((this.expandedEntityInfo == null)) {
                            fieldValue = new List<ExpandedEntityInfoEx>();
                            return false;
                        }
                        else {
                            fieldValue = this.expandedEntityInfo;
                            return this.expandedEntityInfoFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        // When no error was assigned, a new GenericResp placeholder comes back
                        // with false. The result flag, not a null check, therefore tells whether
                        // an error is present.
                        if ((this.error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigning through the properties raises the flag even for null. A value of the wrong
        /// type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 7456970)) {
                        this.expandedEntityInfo = ((List<ExpandedEntityInfoEx>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist here, so the call passes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int value1 = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Gives a new ExpandedEntityInfoEx for each list item a reader builds. The error field and
        /// unknown ids get null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 7456970)) {
                        return new ExpandedEntityInfoEx();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, since there are no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int value1 = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// As with getMapKeyInstance, no map values exist here, so null is returned.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int value1 = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Uses exact, case-sensitive comparison; "error" yields 12898824, and any other name goes
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            string value1 = fieldName;
            if ((value1 == "expandedEntityInfo")) {
                return 7456970;
            }
            else {
                if ((value1 == "error")) {
                    return 12898824;
                }
                else {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 7456970)) {
                        // The fourth argument is true here, marking the list field, and false for
                        // error.
                        return new Fdef("expandedEntityInfo", global::XmlManagedMsg.PrimitiveType.class_, 7456970U, true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        return new Fdef("error", global::XmlManagedMsg.PrimitiveType.class_, 12898824U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Base fields come first, then the list and the error, each built as getFieldDef
            // builds it.
            System.Collections.Generic.List<Fdef> value1 = base.getAllFields();
            value1.Add(new Fdef("expandedEntityInfo", global::XmlManagedMsg.PrimitiveType.class_, 7456970U, true, false));
            value1.Add(new Fdef("error", global::XmlManagedMsg.PrimitiveType.class_, 12898824U, false, false));
            return value1;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 7456970)) {
                        // ListAttribute is answered only for the list field, and it names the
                        // element type.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            return new XmlManagedMsg.ListAttribute("ApiMsg.ExpandedEntityInfoEx");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new ProtoMember(7456970L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute("expandedEntityInfo") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new ProtoMember(12898824L);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                // No element name is given, so the element is written as error.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the four class-level attributes and null for any other kind, without asking the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new ProtoClass(1995418693L);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("Api_ExpandedEntityEvaluateResp") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
