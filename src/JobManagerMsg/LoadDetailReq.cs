/*
 * Defines a request message with two optional fields: an integer interval size and a time range.
 * Each field is paired with a flag that records whether it was assigned. Besides the typed
 * properties, callers can reach each field by a numeric id through getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute, and can turn a field name into that id with getNameToFieldId.
 * Each id-based method switches first on the id's last decimal digit and then on the full id, and
 * passes ids it does not own to the base class, so inherited fields stay reachable through the
 * same calls. The ids in the ProtoMember attributes, the lookup switches and getAllFields must all
 * agree.
 */
#pragma warning disable 1591

namespace JobManagerMsg
{
    /// <summary>
    /// The ProtoClass id here is the same number that getClassDef and getClassAttribute return, so
    /// changing one means changing all three.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(354134055)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_LoadDetailReq", Namespace="", IsNullable=false)]
    public class LoadDetailReq : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to 0, which cannot be told apart from an assigned 0 except through
        /// intervalSizeFieldSpecified.
        /// </summary>
        private int intervalSizeField;
        /// <summary>
        /// Raised only by the intervalSize setter and never cleared in this class; getFieldValue
        /// returns it as the field's presence result.
        /// </summary>
        private bool intervalSizeFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue treats a null value as absent even when the flag is
        /// set.
        /// </summary>
        private CvEntitiesMsg.CVTimeRange timeRangeField;
        private bool timeRangeFieldSpecified;

        /// <summary>
        /// Every assignment, including one of 0, marks the field specified, so a field meant to
        /// stay absent must never go through this setter.
        /// </summary>
        [XmlManagedMsg.ProtoMember(7163494)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int intervalSize {
            get {
                return this.intervalSizeField;
            }
            set {
                this.intervalSizeField = value;
                this.intervalSizeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so writing false here does not clear the flag.
        /// </summary>
        public bool isintervalSizeSet {
            get { 
                return this.intervalSizeFieldSpecified;
            }
            set { 
            }
        }
        

        /// <summary>
        /// Assigning null still raises timeRangeFieldSpecified, yet getFieldValue then reports the
        /// field as absent.
        /// </summary>
        [XmlManagedMsg.ProtoMember(7319152)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.CVTimeRange timeRange {
            get {
                return this.timeRangeField;
            }
            set {
                this.timeRangeField = value;
                this.timeRangeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the empty setter ignores assignments.
        /// </summary>
        public bool istimeRangeSet {
            get { 
                return this.timeRangeFieldSpecified;
            }
            set { 
            }
        }
    
        /// <summary>
        /// 
        ///    Get class info
        ///      
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Name, namespace and id match the ProtoClass attribute and the XmlRoot name
            // "JobManager_LoadDetailReq" returned by getClassAttribute.
            return new XmlManagedMsg.Cdef("LoadDetailReq", "JobManagerMsg", 354134055);
        }
    
        /// <summary>
        /// 
        ///    Get the attribute value of the given field id.
        ///      
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 7319152 % 10 is 2 and 7163494 % 10 is 4, so each owned id lands in its own outer
            // case; any other digit, or a matching digit with a different id, breaks out to the
            // base class.
            switch ((fieldId % 10)) {
                case 2:
                    switch (fieldId) {
                        case 7319152:
                            // A null time range yields a fresh empty CVTimeRange with false, so
                            // the caller always gets a non-null object and must use the return
                            // value to know whether it was really set; the new object is not
                            // stored.
                            if ((this.timeRange == null)) {
                                fieldValue = new CvEntitiesMsg.CVTimeRange();
                                return false;
                            }
                            fieldValue = this.timeRange;
                            return this.timeRangeFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 7163494:
                            // The int is boxed into fieldValue; when never assigned, the caller
                            // gets 0 with false.
                            fieldValue = this.intervalSize;
                            return this.intervalSizeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// 
        ///    Set the attribute value of the given field id.
        ///      
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Writes go through the public properties, so a successful set also raises the
            // matching specified flag.
            switch ((fieldId % 10)) {
                case 2:
                    switch (fieldId) {
                        case 7319152:
                            // The cast accepts a CVTimeRange or null; null is stored and still
                            // marks the field specified.
                            this.timeRange = ((CvEntitiesMsg.CVTimeRange)(fieldValue));
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 7163494:
                            // Unboxing needs a boxed int exactly: a boxed long or a null
                            // fieldValue throws instead of converting.
                            this.intervalSize = ((int)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// 
        ///    Add an entry (key/value pair) to a Map field.
        ///      
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No map field is declared here, so the empty switch hands every id to the base class.
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
    
        /// <summary>
        /// 
        ///    Get an element instance in a List field.
        ///      
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Every id, inherited ones included, yields null here without consulting the base
            // class.
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// 
        ///    Get a Map key instance in a Map field.
        ///      
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            // Returns null for every id, as no map field is declared here.
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// 
        ///    Get a Map value instance in a Map field.
        ///      
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// 
        ///    Get a field id from a field name.
        ///      
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Matching is an exact, case-sensitive string comparison; unknown names and null both
            // go to the base class.
            switch (fieldName) {
                case "intervalSize":
                    return 7163494;
                case "timeRange":
                    return 7319152;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// 
        ///    Get a Fdef object from a field id.
        ///      
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Uses the same digit-then-id dispatch as getFieldValue; the Fdef built for each id
            // must stay identical to the one added in getAllFields.
            switch ((fieldId % 10)) {
                case 2:
                    switch (fieldId) {
                        case 7319152:
                            return new XmlManagedMsg.Fdef("timeRange", XmlManagedMsg.PrimitiveType.class_, 7319152, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 7163494:
                            return new XmlManagedMsg.Fdef("intervalSize", XmlManagedMsg.PrimitiveType.int_, 7163494, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// 
        ///    Get all fields (Fdef objects).
        ///      
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base fields come first and this class's two fields are appended in this order, so
            // the count is the base count plus two.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> baseFields = base.getAllFields();
            baseFields.Add(new XmlManagedMsg.Fdef("intervalSize", XmlManagedMsg.PrimitiveType.int_, 7163494, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("timeRange", XmlManagedMsg.PrimitiveType.class_, 7319152, false, false));
            return baseFields;
        }

        /// <summary>
        /// 
        ///    Get a field attribute from a field id. For example, this could return
        ///    a ProtoMember attribute object or XmlElement attribute object.
        ///      
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For an owned id, an attribute kind the field does not carry returns null rather than
            // falling back to the base; for example, timeRange has no XmlAttributeAttribute and
            // intervalSize has no XmlElementAttribute.
            switch ((fieldId % 10)) {
                case 2:
                    switch (fieldId) {
                        case 7319152:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(7319152);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Mirrors the attribute on the timeRange property: no explicit
                                    // element name, unqualified form.
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 7163494:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(7163494);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// 
        ///    Get a class attribute.
        ///      
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Builds a new instance of each class-level attribute on every call; any other kind
            // yields null without asking the base class.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(354134055);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_LoadDetailReq") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}

#pragma warning restore 1591
