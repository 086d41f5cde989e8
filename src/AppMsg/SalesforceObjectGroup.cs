/*
 * Groups a name, an int id, a bool flag and a list of SalesforceObject items, serialized as XML
 * attributes plus a repeated backupObjs element and as protobuf members. Each value is paired with
 * a flag its setter raises. The ProcessingInfoBase overrides read, write, describe and instantiate
 * these values by numeric field id, choosing a branch by the id's last digit and then comparing
 * the full id. Ids that several fields share a last digit with are told apart inside one branch.
 * backupObjs is the only collection: getElementInstance supplies its items and getFieldValue
 * substitutes an empty list when it is null. Anything not matched here is handed to the base
 * class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace AppMsg {
    /// <remarks/>
    [SerializableAttribute()]
    [XmlRootAttribute("App_SalesforceObjectGroup", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(509951873L)]
    public class SalesforceObjectGroup : ProcessingInfoBase {
        
        private string nameField;
        
        /// <summary>
        /// Raised by the name setter; like the other flags it is never lowered in this class.
        /// </summary>
        private bool nameFieldSpecified;
        
        private int idField;
        
        private bool idFieldSpecified;
        
        private bool backupArchivedandDeletedRecsField;
        
        private bool backupArchivedandDeletedRecsFieldSpecified;
        
        /// <summary>
        /// Holds the caller's list itself: the setter stores the reference it is given, so later
        /// changes to that list show up in the group.
        /// </summary>
        private System.Collections.Generic.List<SalesforceObject> backupObjsField;
        
        /// <summary>
        /// Can be true while backupObjs is null, since assigning null through the setter still
        /// raises it.
        /// </summary>
        private bool backupObjsFieldSpecified;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [ProtoMember(3355L)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                // An id of 0 assigned explicitly is distinguishable from the default 0 only
                // through this flag.
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            // Empty setter; the flag follows only from assigning id.
            set {
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [ProtoMember(2229257L)]
        public bool backupArchivedandDeletedRecs {
            get {
                return this.backupArchivedandDeletedRecsField;
            }
            set {
                this.backupArchivedandDeletedRecsField = value;
                this.backupArchivedandDeletedRecsFieldSpecified = true;
            }
        }
        
        public bool isbackupArchivedandDeletedRecsSet {
            get {
                return this.backupArchivedandDeletedRecsFieldSpecified;
            }
            // Ignored; only assigning backupArchivedandDeletedRecs raises its flag.
            set {
            }
        }

        /// <remarks/>
        [XmlElementAttribute("backupObjs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.SalesforceObject")]
        [ProtoMember(5319486L)]
        public System.Collections.Generic.List<SalesforceObject> backupObjs {
            get {
                return this.backupObjsField;
            }
            set {
                this.backupObjsField = value;
                this.backupObjsFieldSpecified = true;
            }
        }
        
        public bool isbackupObjsSet {
            get {
                return this.backupObjsFieldSpecified;
            }
            // Ignored; assigning backupObjs, even to null, is the only way to raise this flag.
            set {
            }
        }

        public override Cdef getClassDef () {
            return new Cdef ("SalesforceObjectGroup", "AppMsg", 509951873);
        }

        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            // Two fields share last digit 7: 3373707 % 10 and 2229257 % 10 both give 7, so case 7
            // tests name first and then backupArchivedandDeletedRecs, while 3355 % 10 = 5 and
            // 5319486 % 10 = 6 each own a branch.
            switch (fieldId % 10) {
                case 5:
                if (fieldId == 3355) {
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                }
                break;
                case 6:
                if (fieldId == 5319486) {
                    // A null list is reported as a fresh empty list with false, even when the flag
                    // is true after backupObjs = null, so callers always receive a list they can
                    // enumerate.
                    if (backupObjs == null) {
                        fieldValue = new System.Collections.Generic.List<SalesforceObject>();
                        return false;
                    }
                    fieldValue = this.backupObjs;
                    // The stored list itself is returned, not a copy, so changes made through
                    // fieldValue affect this group.
                    return this.backupObjsFieldSpecified;
                }
                break;
                case 7:
                if (fieldId == 3373707) {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                if (fieldId == 2229257) {
                    fieldValue = this.backupArchivedandDeletedRecs;
                    return this.backupArchivedandDeletedRecsFieldSpecified;
                }
                break;
            }
            return base.getFieldValue (fieldId, ref fieldValue);
        }

        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                if (fieldId == 3355) {
                    // Unboxing requires a boxed int; a null or a boxed long, for example, throws
                    // before id or its flag change.
                    this.id = ((int)(fieldValue));
                    return;
                }
                break;
                case 6:
                if (fieldId == 5319486) {
                    // A reference cast: null is accepted and raises the specified flag, while an
                    // object of another type throws.
                    this.backupObjs = ((System.Collections.Generic.List<SalesforceObject>)(fieldValue));
                    return;
                }
                break;
                case 7:
                if (fieldId == 3373707) {
                    this.name = ((string)(fieldValue));
                    return;
                }
                if (fieldId == 2229257) {
                    // Unboxing a null here throws, leaving the previous bool and flag untouched.
                    this.backupArchivedandDeletedRecs = ((bool)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue (fieldId, fieldValue);
        }

        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No map fields exist, so all ids go straight to the base class.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
                case 6:
                // Supplies a new, flag-free SalesforceObject for backupObjs, the type named in its
                // ListAttribute; each call returns a separate instance.
                if (fieldId == 5319486) {
                    return new SalesforceObject();
                }
                break;
            }
            // Every other id, including other ids ending in 6, gets null without consulting the
            // base class.
            return null;
        }

        public override object getMapKeyInstance (int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance (int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive exact match on the four property names; unknown names fall through the
        /// empty default to the base lookup.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "name": {
                    return 3373707;
                }
                case "id": {
                    return 3355;
                }
                case "backupArchivedandDeletedRecs": {
                    return 2229257;
                }
                case "backupObjs": {
                    return 5319486;
                }
                default:
                {
                }
                break;
            }
            return base.getNameToFieldId (fieldName);
        }

        public override Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 5:
                if (fieldId == 3355) {
                    return new Fdef ("id", PrimitiveType.int_, 3355, false, false);
                }
                break;
                case 6:
                if (fieldId == 5319486) {
                    // Apart from its class_ type, backupObjs is the only Fdef here whose fourth
                    // argument is true, and it is the one list field.
                    return new Fdef ("backupObjs", PrimitiveType.class_, 5319486, true, false);
                }
                break;
                case 7:
                if (fieldId == 3373707) {
                    return new Fdef ("name", PrimitiveType.string_, 3373707, false, false);
                }
                if (fieldId == 2229257) {
                    return new Fdef ("backupArchivedandDeletedRecs", PrimitiveType.boolean_, 2229257, false, false);
                }
                break;
            }
            return base.getFieldDef (fieldId);
        }

        public override List<Fdef> getAllFields () {
            // The base fields come first, then the four declared here in declaration order; each
            // Fdef must match the one getFieldDef returns for the same id.
            List<Fdef> list = base.getAllFields();
            list.Add (new Fdef ("name", PrimitiveType.string_, 3373707, false, false));
            list.Add (new Fdef ("id", PrimitiveType.int_, 3355, false, false));
            list.Add (new Fdef ("backupArchivedandDeletedRecs", PrimitiveType.boolean_, 2229257, false, false));
            list.Add (new Fdef ("backupObjs", PrimitiveType.class_, 5319486, true, false));
            return list;
        }

        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                if (fieldId == 3355) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(3355);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
                case 6:
                if (fieldId == 5319486) {
                    // backupObjs is described by ListAttribute, ProtoMember and an unqualified
                    // XmlElementAttribute named backupObjs instead of the XmlAttributeAttribute
                    // the scalar fields use.
                    switch (attributeName) {
                        case AttributeEnum.ListAttribute:
                        return new ListAttribute("AppMsg.SalesforceObject");
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(5319486);
                        case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute("backupObjs") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    // A kind not declared on the property, such as XmlAttributeAttribute for this
                    // list, yields null rather than deferring to the base.
                    return null;
                }
                break;
                case 7:
                if (fieldId == 3373707) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(3373707);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 2229257) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(2229257);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute (fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class declaration: ProtoContract, ProtoClass with the same id as
        /// getClassDef, Serializable and the App_SalesforceObjectGroup root.
        /// </summary>
        public override Attribute getClassAttribute (AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(509951873);
                }
                case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    return new XmlRootAttribute("App_SalesforceObjectGroup") { Namespace="", IsNullable=false };
                }
            }
            // Attribute kinds absent from the class declaration yield null.
            return null;
        }
    }
}
