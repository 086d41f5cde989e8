/*
 * Models a message whose only own field is a list of SplunkPeerBackupRef entries. The XML
 * serializer reads it through the declared attributes, and generic code reads it through numeric
 * field ids. Each id-based override switches on fieldId % 10 and then compares the full id, so
 * 3045250 lands in case 0. Ids it does not own go to ProcessingInfoBase, except in
 * getElementInstance, the two map-instance methods and getClassAttribute, which answer null
 * instead. A private flag records whether the list property was ever assigned, and getFieldValue
 * returns that flag together with the value.
 */
#pragma warning disable CS1591

namespace AppMsg {
    using System.Xml.Serialization;


    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(517193016L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SplunkLastBackupRef", Namespace="", IsNullable=false)]
    public class SplunkLastBackupRef : ProcessingInfoBase
    {
        /// <summary>
        /// Holds the list reference exactly as assigned and is null until something sets it; the
        /// getter hands out this same instance, so a caller that mutates the returned list changes
        /// this message.
        /// </summary>
        private System.Collections.Generic.List<SplunkPeerBackupRef> peersRefField;

        /// <summary>
        /// Starts false and is raised by every run of the peersRef setter, including an assignment
        /// of null, so it separates "assigned" from "never touched".
        /// </summary>
        private bool peersRefFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("peersRef", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.SplunkPeerBackupRef")]
        [XmlManagedMsg.ProtoMember(3045250L)]
        public System.Collections.Generic.List<SplunkPeerBackupRef> peersRef {
            get {
                return this.peersRefField;
            }
            // Pairs the store with raising the flag; setFieldValue also writes through this
            // setter, so id-based writes mark the field as specified too.
            set {
                this.peersRefField = value;
                this.peersRefFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only reports the flag; the setter body is empty, so assigning to this property leaves
        /// the flag as it was.
        /// </summary>
        public bool ispeersRefSet {
            get {
                return this.peersRefFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SplunkLastBackupRef", "AppMsg", 517193016); 
        }
        
        /// <summary>
        /// Fills fieldValue and returns whether the field counts as specified; for 3045250 the
        /// remainder is 0, so case 0 is entered and the exact comparison then selects peersRef.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 3045250)) {
                    // A null list yields a fresh empty list that is not stored back, and the
                    // result is false even when the flag was raised by assigning null.
                    if ((this.peersRef == null)) {
                        fieldValue = new System.Collections.Generic.List<SplunkPeerBackupRef>();
                        return false;
                    }
                    else {
                        fieldValue = this.peersRef;
                        return peersRefFieldSpecified;
                    }
                }
                // Other ids ending in 0 leave the switch here and are resolved by the base class
                // below.
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 3045250)) {
                    // The cast accepts a List<SplunkPeerBackupRef> or null; any other object
                    // throws InvalidCastException before the setter, and so before the flag is
                    // raised.
                    this.peersRef = ((System.Collections.Generic.List<SplunkPeerBackupRef>)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist in this class, so every id is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            case 0:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new empty SplunkPeerBackupRef for filling items of peersRef; ids not owned
        /// here return null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 3045250)) {
                    return new SplunkPeerBackupRef();
                }
                break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive exact match on the property name: "peersRef" gives 3045250, and any other
        /// spelling is resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "peersRef":
                return 3045250;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 3045250)) {
                    // The true flag appears here only on the list-typed field; this descriptor
                    // repeats the one appended in getAllFields, and the two should be kept
                    // identical.
                    return new XmlManagedMsg.Fdef("peersRef", XmlManagedMsg.PrimitiveType.class_, 3045250, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's descriptors and appends this one, so inherited fields come
        /// first in the list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("peersRef", XmlManagedMsg.PrimitiveType.class_, 3045250, true, false));
            return result;
        }
        
        /// <summary>
        /// Rebuilds on each call the attributes declared on peersRef, returning new instances every
        /// time.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 3045250)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("AppMsg.SplunkPeerBackupRef");
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3045250L);
                    default:
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new XmlElementAttribute("peersRef") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        // A known field asked for an attribute it does not carry returns null here
                        // instead of consulting the base.
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the attributes on the class declaration; any other kind returns null, and the
        /// base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(517193016L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("App_SplunkLastBackupRef") {Namespace = "", IsNullable=false};
            default:
                return null;
            }
        }
    }
}
#pragma warning restore CS1591
