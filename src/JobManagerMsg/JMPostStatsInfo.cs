/*
 * Carries four optional values (an integer code, a boolean, and two nested message objects), each
 * paired with a private flag that records whether it was ever assigned. The values are reached
 * both through ordinary properties, which carry the XML and proto attributes, and through generic
 * methods keyed by a numeric field id. Those methods use the same ids as the attributes and
 * dispatch on the id modulo 10, then on the exact id. Any id or name they do not recognise is
 * handed to ProcessingInfoBase, so inherited fields keep working through one entry point. Setting
 * a value through either path goes through the property setter, which is what marks the field as
 * present.
 */
namespace JobManagerMsg {
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)368901290)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JMPostStatsInfo", Namespace="", IsNullable=false)]
    public class JMPostStatsInfo : ProcessingInfoBase {
        private AppMsg.LastBackupJobInfo lastBackupJobInfoField;
        
        /// <summary>
        /// Presence flag for lastBackupJobInfo. Only the property setter writes it, and only ever
        /// to true, so nothing in this class marks the field absent again once assigned, even if
        /// null was assigned.
        /// </summary>
        private bool lastBackupJobInfoFieldSpecified;
        
        private int errorCodeField;
        
        private bool errorCodeFieldSpecified;
        
        private bool markSnapshotBadOnCopyField;
        
        private bool markSnapshotBadOnCopyFieldSpecified;
        
        private JMVMInfo vmInfoField;
        
        private bool vmInfoFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)8573683)]
        public AppMsg.LastBackupJobInfo lastBackupJobInfo {
            get {
                return this.lastBackupJobInfoField;
            }
            set {
                // Assigning here, including null, makes islastBackupJobInfoSet report true from
                // then on.
                this.lastBackupJobInfoField = value;
                this.lastBackupJobInfoFieldSpecified = true;
            }
        }
        
        public bool islastBackupJobInfoSet {
            get {
                return this.lastBackupJobInfoFieldSpecified;
            }
            // The setter is empty, so assigning to islastBackupJobInfoSet has no effect; presence
            // can only change by assigning the value property itself.
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)10268693)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                // Assigning 0 still counts as set, which is how an explicit zero is told apart
                // from a value that was never supplied.
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)9588136)]
        public bool markSnapshotBadOnCopy {
            get {
                return this.markSnapshotBadOnCopyField;
            }
            set {
                this.markSnapshotBadOnCopyField = value;
                this.markSnapshotBadOnCopyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the presence flag without changing it; like the other is...Set properties, its
        /// setter ignores any assigned value.
        /// </summary>
        public bool ismarkSnapshotBadOnCopySet {
            get {
                return this.markSnapshotBadOnCopyFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)8303621)]
        public JMVMInfo vmInfo {
            get {
                return this.vmInfoField;
            }
            set {
                this.vmInfoField = value;
                this.vmInfoFieldSpecified = true;
            }
        }
        
        public bool isvmInfoSet {
            get {
                return this.vmInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Reports the class name, namespace and class id; the id must match the ProtoClass
        /// attribute on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("JMPostStatsInfo", "JobManagerMsg", (long)368901290);
        }
        
        /// Returns the value of the given field id 

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The bucket is the last decimal digit of the id. For example, 8303621 gives 1,
            // 8573683 and 10268693 both give 3, and 9588136 gives 6; the exact id is then compared
            // inside each bucket.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 8303621)) {
                        // When the object is missing, the caller gets a new empty instance rather
                        // than null, and false tells it the field was not supplied.
                        if ((this.vmInfo == null)) {
                            fieldValue = new JMVMInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.vmInfo;
                 // A non-null value can still return false here only if the field was filled
                 // without the setter; through the property, a non-null value always comes with
                 // the flag set.
                 return this.vmInfoFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 8573683)) {
                        if ((this.lastBackupJobInfo == null)) {
                            fieldValue = new AppMsg.LastBackupJobInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.lastBackupJobInfo;
                 return this.lastBackupJobInfoFieldSpecified;
                        }
                    }
                    if ((fieldId == 10268693)) {
                        // Value-type fields have no null case: the current value (0 if never
                        // assigned) is always returned, and the flag alone says whether it was
                        // supplied.
                        fieldValue = this.errorCode;
                 return this.errorCodeFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 9588136)) {
                        fieldValue = this.markSnapshotBadOnCopy;
                 return this.markSnapshotBadOnCopyFieldSpecified;
                    }
                    break;
            }
            // Ids not owned by this class, or ones whose last digit matches but whose full id does
            // not, are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 8303621)) {
                        // The hard cast throws InvalidCastException if the object is of another
                        // type. Going through the property rather than the field sets the presence
                        // flag.
                        this.vmInfo = ((JMVMInfo)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 8573683)) {
                        this.lastBackupJobInfo = ((AppMsg.LastBackupJobInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10268693)) {
                        // Unboxing requires a boxed int exactly; a null or a boxed long throws
                        // instead of converting.
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 9588136)) {
                        this.markSnapshotBadOnCopy = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }


        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // The switch has no cases because none of this class's fields is a map, so every entry
            // goes to the base class.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            // No field here is a collection or map, so every id yields null, and unlike the other
            // lookups this method does not consult the base class.
            return null;
        }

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

        /// Returns the field id corresponding to the field name 

        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive on the property names, so "ErrorCode" falls
            // through to the base class.
            switch (fieldName) {
                case "lastBackupJobInfo":
                    return (int)8573683;
                case "errorCode":
                    return (int)10268693;
                case "markSnapshotBadOnCopy":
                    return (int)9588136;
                case "vmInfo":
                    return (int)8303621;
            }
            return base.getNameToFieldId(fieldName);
        }


        /// Return the correctly initialized FieldDefinition for a given fieldId 

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 8303621)) {
                        // The type tag must agree with the property type: class_ for nested
                        // messages, int_ for errorCode and boolean_ for the flag. The id is
                        // repeated as an unsigned value.
                        return new XmlManagedMsg.Fdef("vmInfo", XmlManagedMsg.PrimitiveType.class_, (uint)8303621, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 8573683)) {
                        return new XmlManagedMsg.Fdef("lastBackupJobInfo", XmlManagedMsg.PrimitiveType.class_, (uint)8573683, false, false);
                    }
                    if ((fieldId == 10268693)) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, (uint)10268693, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 9588136)) {
                        return new XmlManagedMsg.Fdef("markSnapshotBadOnCopy", XmlManagedMsg.PrimitiveType.boolean_, (uint)9588136, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }


        /// Return list of the FieldDefintion for all the fields 

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base list comes first and this class's four fields are appended after it, in an
            // order that differs from their declaration order in the class.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = base.getAllFields();
            flist.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, (uint)10268693, false, false));
            flist.Add(new XmlManagedMsg.Fdef("markSnapshotBadOnCopy", XmlManagedMsg.PrimitiveType.boolean_, (uint)9588136, false, false));
            flist.Add(new XmlManagedMsg.Fdef("lastBackupJobInfo", XmlManagedMsg.PrimitiveType.class_, (uint)8573683, false, false));
            flist.Add(new XmlManagedMsg.Fdef("vmInfo", XmlManagedMsg.PrimitiveType.class_, (uint)8303621, false, false));
            return flist;
        }

        /// Returns the protogen specific attribute value
        /// of the named attribute for the given fieldId 

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Returns new attribute objects that repeat the ones declared on the matching
            // property, so reflection over the property and this lookup agree.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 8303621)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)8303621);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            // For a field this class owns, an attribute kind it does not declare
                            // gives null here and is not looked up in the base class.
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 8573683)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)8573683);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10268693)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)10268693);
                            // errorCode and markSnapshotBadOnCopy are XML attributes rather than
                            // elements, so they answer XmlAttributeAttribute and get null for
                            // XmlElementAttribute.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 9588136)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)9588136);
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


        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the four attributes on the class declaration, including the root element
            // name, the empty namespace and IsNullable false.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass((long)368901290);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_JMPostStatsInfo") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            // Any other attribute kind gives null without asking the base class.
            return null;
        }

        /// <summary>
        /// A new instance has every value at its default and every presence flag false, so
        /// getFieldValue reports all four fields as unset until they are assigned.
        /// </summary>
        public JMPostStatsInfo() {
        }
    }
}
