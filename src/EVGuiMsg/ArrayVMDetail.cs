/*
 * Holds one virtual machine's space figures in megabytes (snapshot, allotted, data and other
 * files) together with its VirtualMachineEntity, as a message type built on ProcessingInfoBase.
 * Each value sits in a private field and has a public flag that its property setter raises, so
 * callers can tell a value that was assigned from one left at its default. The override methods
 * give a generic reader or writer access by numeric field id: they translate names to ids, read
 * and write values, and describe the field types and attributes. Any id or name this class does
 * not own goes to the base class.
 */
using System;
using System.CodeDom.Compiler;

using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace EVGuiMsg {
    /// <summary>
    /// The ProtoClass number here must stay equal to the one built in getClassDef and
    /// getClassAttribute, because the class carries the number in all three places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ArrayVMDetail", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(219685665)]
    [Serializable()]
    public class ArrayVMDetail : ProcessingInfoBase {
        
        /// <summary>
        /// A long backing field starts at 0, so a stored 0 looks the same as an unassigned value
        /// unless the matching Specified flag is checked.
        /// </summary>
        private long snapshotUsedSpaceMbField;
        
        /// <summary>
        /// The property setter raises this flag and nothing in this class sets it back to false;
        /// because it is public, code can also write it directly without touching the value.
        /// </summary>
        public bool snapshotUsedSpaceMbFieldSpecified;
        
        private long allotedSpaceMbField;
        
        public bool allotedSpaceMbFieldSpecified;
        
        private long dataUsedSpaceMbField;
        
        public bool dataUsedSpaceMbFieldSpecified;
        
        private long otherFilesSpaceMbField;
        
        public bool otherFilesSpaceMbFieldSpecified;
        
        private CvEntitiesMsg.VirtualMachineEntity entityField;
        
        public bool entityFieldSpecified;
        
        /// <summary>
        /// The ProtoMember id 9211482 is repeated in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getFieldAttribute and getAllFields, so changing it here
        /// means changing it in all of them.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9211482)]
        [XmlManagedMsg.LocaleMsg(messageId=1996491912)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long snapshotUsedSpaceMb {
            get {
                return this.snapshotUsedSpaceMbField;
            }
            set {
                this.snapshotUsedSpaceMbField = value;
                // The flag is raised on every assignment, including an assignment of 0, so an
                // explicit zero stays distinguishable from an unset value.
                this.snapshotUsedSpaceMbFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the Specified flag; the setter discards its value, so writing this property
        /// changes nothing.
        /// </summary>
        public bool issnapshotUsedSpaceMbSet {
            get {
                return this.snapshotUsedSpaceMbFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This is the only property in the class with a Text attribute, and getFieldAttribute
        /// returns that text and the LocaleMsg id only for this field id.
        /// </summary>
        [XmlManagedMsg.ProtoMember(15820566)]
        [XmlManagedMsg.LocaleMsg(messageId=1996491910)]
        [XmlManagedMsg.Text(text="Alloted Space Mb")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long allotedSpaceMb {
            get {
                return this.allotedSpaceMbField;
            }
            set {
                this.allotedSpaceMbField = value;
                this.allotedSpaceMbFieldSpecified = true;
            }
        }
        
        public bool isallotedSpaceMbSet {
            get {
                return this.allotedSpaceMbFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(10053812)]
        [XmlManagedMsg.LocaleMsg(messageId=1996491911)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long dataUsedSpaceMb {
            get {
                return this.dataUsedSpaceMbField;
            }
            set {
                this.dataUsedSpaceMbField = value;
                this.dataUsedSpaceMbFieldSpecified = true;
            }
        }
        
        public bool isdataUsedSpaceMbSet {
            get {
                return this.dataUsedSpaceMbFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(8979956)]
        [XmlManagedMsg.LocaleMsg(messageId=1996491913)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long otherFilesSpaceMb {
            get {
                return this.otherFilesSpaceMbField;
            }
            set {
                this.otherFilesSpaceMbField = value;
                this.otherFilesSpaceMbFieldSpecified = true;
            }
        }
        
        public bool isotherFilesSpaceMbSet {
            get {
                return this.otherFilesSpaceMbFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(10347491)]
        [XmlManagedMsg.LocaleMsg(messageId=1996491909)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.VirtualMachineEntity entity {
            get {
                return this.entityField;
            }
            // Assigning null still raises the flag, but getFieldValue checks for null first and
            // reports such an entity as not set.
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and the same class number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ArrayVMDetail", "EVGuiMsg", 219685665);
        }

        /// <summary>
        /// Narrows the field id by its last digit and then compares it exactly. For example,
        /// 10053812 % 10 is 2, so case 2 tries 9211482, then matches 10053812 and returns
        /// dataUsedSpaceMb boxed as a long. The return value is the field's Specified flag, not
        /// whether a value was found.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10347491)) {
                        // With no entity stored, the caller gets a new empty VirtualMachineEntity
                        // and false. That instance is not kept in this object, so changing it does
                        // not change entity.
                        if ((this.entity == null)) {
                            fieldValue = new CvEntitiesMsg.VirtualMachineEntity();
                            return false;
                        }
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 9211482)) {
                        fieldValue = this.snapshotUsedSpaceMb;
                        return this.snapshotUsedSpaceMbFieldSpecified;
                    }
                    if ((fieldId == 10053812)) {
                        fieldValue = this.dataUsedSpaceMb;
                        return this.dataUsedSpaceMbFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 15820566)) {
                        fieldValue = this.allotedSpaceMb;
                        return this.allotedSpaceMbFieldSpecified;
                    }
                    if ((fieldId == 8979956)) {
                        fieldValue = this.otherFilesSpaceMb;
                        return this.otherFilesSpaceMbFieldSpecified;
                    }
                    break;
            }
            // An id that misses every case here, such as 10347492 (which falls in case 2 but
            // matches neither id there), is passed to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so each successful call also raises that field's
        /// Specified flag. The long casts are unboxing casts: the object must hold exactly a long.
        /// A boxed int 5 throws InvalidCastException, and null throws NullReferenceException. For
        /// entity, null is accepted and stored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10347491)) {
                        this.entity = ((CvEntitiesMsg.VirtualMachineEntity) (fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 9211482)) {
                        this.snapshotUsedSpaceMb = ((long) (fieldValue));
                        return;
                    }
                    if ((fieldId == 10053812)) {
                        this.dataUsedSpaceMb = ((long) (fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 15820566)) {
                        this.allotedSpaceMb = ((long) (fieldValue));
                        return;
                    }
                    if ((fieldId == 8979956)) {
                        this.otherFilesSpaceMb = ((long) (fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch is empty because this class has no map fields, so every call goes to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The class has no list fields, so this returns null for every id and does not consult the
        /// base class; the two map-instance methods below behave the same way.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        public override System.Object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        public override System.Object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively against the property names. A name that does
        /// not match, such as "AllotedSpaceMb", is looked up in the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "snapshotUsedSpaceMb":
                    return 9211482;
                case "allotedSpaceMb":
                    return 15820566;
                case "dataUsedSpaceMb":
                    return 10053812;
                case "otherFilesSpaceMb":
                    return 8979956;
                case "entity":
                    return 10347491;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes the four space figures as long_ and entity as class_, using the same
        /// digit-then-exact-id dispatch as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10347491)) {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 9211482)) {
                        return new XmlManagedMsg.Fdef("snapshotUsedSpaceMb", XmlManagedMsg.PrimitiveType.long_, 9211482, false, false);
                    }
                    if ((fieldId == 10053812)) {
                        return new XmlManagedMsg.Fdef("dataUsedSpaceMb", XmlManagedMsg.PrimitiveType.long_, 10053812, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 15820566)) {
                        return new XmlManagedMsg.Fdef("allotedSpaceMb", XmlManagedMsg.PrimitiveType.long_, 15820566, false, false);
                    }
                    if ((fieldId == 8979956)) {
                        return new XmlManagedMsg.Fdef("otherFilesSpaceMb", XmlManagedMsg.PrimitiveType.long_, 8979956, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list and appends the five fields in declaration order, so
        /// inherited fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("snapshotUsedSpaceMb", XmlManagedMsg.PrimitiveType.long_, 9211482, false, false));
            result.Add(new XmlManagedMsg.Fdef("allotedSpaceMb", XmlManagedMsg.PrimitiveType.long_, 15820566, false, false));
            result.Add(new XmlManagedMsg.Fdef("dataUsedSpaceMb", XmlManagedMsg.PrimitiveType.long_, 10053812, false, false));
            result.Add(new XmlManagedMsg.Fdef("otherFilesSpaceMb", XmlManagedMsg.PrimitiveType.long_, 8979956, false, false));
            result.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, false, false));
            return result;
        }

        /// <summary>
        /// Builds a new attribute object on each call. For a known id, any attribute name not
        /// listed returns null without asking the base class. For example, asking for
        /// LocaleMsgAttribute on 9211482 gives null, although the property declares one.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10347491)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10347491);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 9211482)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9211482);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 10053812)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10053812);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 15820566)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15820566);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text="Alloted Space Mb"};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1996491910};
                        }
                        return null;
                    }
                    if ((fieldId == 8979956)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8979956);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Covers the four attributes on the class declaration; any other name returns null rather
        /// than being passed to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(219685665);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_ArrayVMDetail") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
