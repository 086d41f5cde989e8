/*
 * Describes a message that reports an SLA status, a text reason and a related GenericEntity,
 * following the same pattern as its sibling message types. Each property setter stores the value
 * and sets a private flag that the is...Set property exposes. The overrides of ProcessingInfoBase
 * let callers read, write and describe the three members by numeric id, dispatching first on
 * fieldId % 10 and then on the exact id, and they hand unknown ids to the base class. The
 * descriptor methods repeat the names, ids and XML attribute settings from the declarations, so
 * renaming or renumbering a member means changing both.
 */
#pragma warning disable 1591

namespace AppMsg
{
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(506274502L)]
    [System.Xml.Serialization.XmlRootAttribute("App_MightMissSLADetail", Namespace="", IsNullable=false)]
    public class MightMissSLADetail : ProcessingInfoBase {
        
        /// <summary>
        /// An enum has a default value even when never assigned, so slaStatusFieldSpecified is the
        /// only way to tell an unset status from one set to that default.
        /// </summary>
        private SLAStatus slaStatusField;
        
        private bool slaStatusFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue returns it as it is, null included, with no
        /// placeholder.
        /// </summary>
        private string mightMissReasonField;
        
        private bool mightMissReasonFieldSpecified;
        
        /// <summary>
        /// Entity the detail refers to; getFieldValue swaps in an empty GenericEntity when this is
        /// null.
        /// </summary>
        private CvEntitiesMsg.GenericEntity entityField;
        
        private bool entityFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((uint)(2882362L))]
        public SLAStatus slaStatus {
            get {
                return this.slaStatusField;
            }
            set {
                this.slaStatusField = value;
                // Assigning any value, even the enum's default, marks the status as set, and it
                // stays set.
                this.slaStatusFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isslaStatusSet {
            get {
                return this.slaStatusFieldSpecified;
            }
            // The setter drops its value, so this flag can change only through slaStatus.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((uint)(5148247L))]
        public string mightMissReason {
            get {
                return this.mightMissReasonField;
            }
            set {
                this.mightMissReasonField = value;
                this.mightMissReasonFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ismightMissReasonSet {
            get {
                return this.mightMissReasonFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember((uint)(10347491L))]
        public CvEntitiesMsg.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The number must match the ProtoClass attribute on the class and the value returned by
        /// getClassAttribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("MightMissSLADetail", "AppMsg", 506274502);
        }
        
        /// <summary>
        /// Example: fieldId 2882362 gives 2882362 % 10 = 2, so the slaStatus branch boxes the
        /// current enum value into fieldValue and returns its flag; 10347491 gives 1 and reaches
        /// entity.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10347491)) {
                        // An unassigned entity yields a new empty instance and false, so callers
                        // receive an object to inspect either way.
                        if ((this.entity == null)) {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 2882362)) {
                        fieldValue = this.slaStatus;
                        return this.slaStatusFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 5148247)) {
                        // Unlike entity, a null reason is passed back unchanged.
                        fieldValue = this.mightMissReason;
                        return this.mightMissReasonFieldSpecified;
                    }
                    break;
            }
            // Reached for every id this class does not own, including one with a matching last
            // digit but a different value.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the properties, so each handled id also sets its flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10347491)) {
                        this.entity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 2882362)) {
                        // Unboxing to SLAStatus throws when fieldValue is null or holds an
                        // incompatible type.
                        this.slaStatus = ((SLAStatus)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 5148247)) {
                        this.mightMissReason = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No member is a map, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// None of the three members is a collection; this method and the two map methods below
        /// return null for any id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive match on the member names; any other name is left to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "slaStatus":
                    return 2882362;
                case "mightMissReason":
                    return 5148247;
                case "entity":
                    return 10347491;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10347491)) {
                        return new global::XmlManagedMsg.Fdef("entity", global::XmlManagedMsg.PrimitiveType.class_, 10347491, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 2882362)) {
                        // slaStatus is the only member here described with enum_ and with true as
                        // the last argument, and getAllFields repeats those same values.
                        return new global::XmlManagedMsg.Fdef("slaStatus", global::XmlManagedMsg.PrimitiveType.enum_, 2882362, false, true);
                    }
                    break;
                case 7:
                    if ((fieldId == 5148247)) {
                        // mightMissReason is described as wstring_, while the XML declaration maps
                        // it as an attribute.
                        return new global::XmlManagedMsg.Fdef("mightMissReason", global::XmlManagedMsg.PrimitiveType.wstring_, 5148247, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the three members after the base class's entries, in declaration order.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new global::XmlManagedMsg.Fdef("slaStatus", global::XmlManagedMsg.PrimitiveType.enum_, 2882362, false, true));
            fields.Add(new global::XmlManagedMsg.Fdef("mightMissReason", global::XmlManagedMsg.PrimitiveType.wstring_, 5148247, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("entity", global::XmlManagedMsg.PrimitiveType.class_, 10347491, false, false));
            return fields;
        }
        
        /// <summary>
        /// For a known id, an attribute kind the member does not carry gives null without reaching
        /// the base class.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10347491)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(10347491);
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                global::System.Xml.Serialization.XmlElementAttribute retAttribute = new global::System.Xml.Serialization.XmlElementAttribute();
                                retAttribute.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return retAttribute;
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 2882362)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(2882362);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 5148247)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(5148247);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Class-level attributes are rebuilt from the declarations; any other kind returns null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(506274502);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name, empty namespace and IsNullable false mirror the XmlRoot
                    // declaration on the class.
                    global::System.Xml.Serialization.XmlRootAttribute retAttribute = new global::System.Xml.Serialization.XmlRootAttribute("App_MightMissSLADetail");
                    retAttribute.Namespace = "";
                    retAttribute.IsNullable = false;
                    return retAttribute;
            }
            return null;
        }
    }
}
#pragma warning restore 1591
