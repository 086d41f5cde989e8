/*
 * Wraps a single list of strings, serviceAccountList, as a serializable message that extends
 * ProcessingInfoBase. It can be read and written directly through the property or generically
 * through numeric field ids. Each generic accessor first checks the id's last digit and then the
 * exact id 6610550, and passes any id it does not own to the base class. The setter raises a
 * public "specified" flag that getFieldValue reports back, so callers can tell an assigned list
 * from an untouched one. The reflection-style overrides repeat the class and property attributes,
 * so metadata can be queried without reading attributes.
 */
namespace MediaManagerMsg
{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)180695407)]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_GCPServiceInfo", Namespace="", IsNullable=false)]
    public class GCPServiceInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Backing list; it stays null until the property setter or setFieldValue assigns it.
        /// </summary>
        private System.Collections.Generic.List<string> serviceAccountListField;

        /// <summary>
        /// Public so the serializer can read and write it; it becomes true on any assignment,
        /// including an assignment of null.
        /// </summary>
        public bool serviceAccountListFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("serviceAccountList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember((long)6610550)]
        public System.Collections.Generic.List<string> serviceAccountList {
            get {
                return this.serviceAccountListField;
            }
            set {
                // Assigning null still marks the field as specified, because the flag does not
                // depend on the value.
                this.serviceAccountListField = value;
                this.serviceAccountListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the specified flag; assigning to it has no effect.
        /// </summary>
        public bool isserviceAccountListSet {
            get {
                return this.serviceAccountListFieldSpecified;
            }
            set {
                // nothing to do
            }
        }
        
        
        /// <summary>
        /// The numeric id matches the one in the class's ProtoClass attribute, and the name and
        /// namespace are given as plain strings.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GCPServiceInfo", "MediaManagerMsg", (long)180695407);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Fast path on the last digit: 6610550 % 10 is 0, so only ids ending in 0 reach the
            // exact comparison.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6610550)) {
                        // A null list is reported as unset even when the flag is true, and the
                        // caller gets a fresh empty list rather than null.
                        if ((serviceAccountList == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }

                        fieldValue = serviceAccountList;
                        return serviceAccountListFieldSpecified;
                    }

                    break;
            }
            // Any id this class does not own, such as the base class's fields, is resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6610550)) {
                        // Goes through the property, so the specified flag becomes true; a value
                        // that is not a List<string> throws InvalidCastException.
                        this.serviceAccountList = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }

                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // The switch has no cases because this class declares no map fields, so every entry
            // goes to the base.
            switch ((fieldId % 10)) {
             }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, without consulting the base class.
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
        /// Inverse of the id lookup; unknown names fall through to the base mapping.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "serviceAccountList":
                    return 6610550;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6610550)) {
                        // Same descriptor as getAllFields adds; the first boolean is true only for
                        // this list-typed field.
                        return new XmlManagedMsg.Fdef("serviceAccountList", XmlManagedMsg.PrimitiveType.string_, (uint)6610550, true, false);
                    }

                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base fields come first in the list, and this class's field is appended after them.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listFields = base.getAllFields();
            listFields.Add(new XmlManagedMsg.Fdef("serviceAccountList", XmlManagedMsg.PrimitiveType.string_, (uint)6610550, true, false));
            return listFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6610550)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)6610550);

                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");

                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("serviceAccountList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                // For the owned id, an attribute kind the property does not carry
                                // yields null instead of a base lookup.
                                return null;
                        }
                    }

                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes and returns null for any other kind, without
        /// deferring to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass((long)180695407);
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_GCPServiceInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
