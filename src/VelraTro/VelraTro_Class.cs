/*
 * Defines four message types that store their values in private fields, each paired with a public
 * flag that records whether the value was ever assigned. Two types hold single records: one with a
 * name, and one with a name, a string value and an integer type. The two list types hold a list of
 * those records plus integer time and scId fields; one also has pit, and the other has type.
 * Generic code outside these classes can use numeric field ids instead of reflection: it maps a
 * name to an id, then gets or sets the value by that id, reads its Fdef and rebuilds its
 * attributes. Ids a class does not recognise are passed to the ProcessingInfoBase overrides.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace VelraTro {
    /// <summary>
    /// Message that carries only a name. Its class id 16777336 appears in three places: the
    /// ProtoClass attribute, getClassDef and getClassAttribute. All three must be changed together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_SCAdd", Namespace="", IsNullable=false)]
    [Serializable]
    [ProtoContract]
    [ProtoClass(16777336)]
    public class SCAdd :  ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for name. It is null until something is assigned, and an assigned null is
        /// kept as null.
        /// </summary>
        private string nameField;
        
        /// <summary>
        /// Set to true by the name setter and never cleared here, so it stays true even if null is
        /// assigned later. Because the field is public, outside code can reset it to mark name as
        /// absent again.
        /// </summary>
        public bool nameFieldSpecified;
        
        /// <summary>
        /// Field id 3373707 is also used for name in SPAdd. The same id must be used in
        /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707)]
        [LocaleMsg(messageId=1962934700L)]
        public string name {
            get {
                return this.nameField;
            }
            // Any assignment counts as set, including null or a repeat of the current value. This
            // also applies when setFieldValue writes the field, because it goes through this
            // setter.
            set {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of nameFieldSpecified. The setter is empty, so writing true or false here
        /// changes nothing.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Returns a new Cdef on each call with the class name, the namespace name and the same id
        /// as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SCAdd", "VelraTro", 16777336);
        }

        /// <summary>
        /// Returns the value through fieldValue and reports whether the field was ever assigned. An
        /// unset name still writes its current value, usually null, and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit of the id picks a case, and the exact comparison inside confirms the
            // match. For example, 3373707 % 10 is 7, so it reaches the name check. An id such as
            // 17 also lands in case 7, fails the check, breaks out and goes to base. A negative id
            // gives a negative remainder, matches no case and also goes to base.
            switch(fieldId % 10) {
            case 7:
            if (fieldId == 3373707) {
                fieldValue = this.name; 
                return this.nameFieldSpecified;
            }
            break;
            }
            // Ids this class does not own, including ids of fields declared in ProcessingInfoBase,
            // are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the property, so the field's Specified flag becomes true. An object that
        /// is not a string makes the cast throw InvalidCastException. A null value is accepted and
        /// stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object  fieldValue) {
            switch(fieldId % 10) {
            case 7:
            if (fieldId == 3373707) {
                this.name = (string) fieldValue;
                return;
            }
            break;
            }
            // Unknown ids are left to the base class, which decides whether to ignore them or to
            // fail.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so the empty switch does nothing and every call is
        /// forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, because SCAdd has no list
        /// fields that need new elements.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Always null, and the base class is not asked. The same applies to getMapValueInstance
        /// below.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            default:
                break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Translates the serialized member name into the numeric id used by the other lookups. The
        /// match is an exact, case-sensitive string comparison, so "Name" falls through to base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "name": return 3373707;
            default: break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef with the member name, its primitive type (wstring_ for this string),
        /// the id and two flags. The first flag is true only for the list fields in this document.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 7:
            if (fieldId == 3373707) {
                return new Fdef("name", PrimitiveType.wstring_, 3373707, false, false);
            }
            break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this class's single field, so inherited
        /// fields come first in the result.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdefs = base.getAllFields();
            fdefs.Add(new Fdef("name", PrimitiveType.wstring_, 3373707, false, false));
            return fdefs;
        }

        /// <summary>
        /// Recreates on demand the attributes declared on the property, keyed by field id and
        /// attribute kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 7:
            switch (fieldId) {
            case 3373707:
                switch(attributeName) {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(3373707);
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                // For a known field, any other attribute kind returns null here without asking the
                // base class. That includes LocaleMsg, even though the property declares it.
                return null;
            }
            break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of one of the class-level attributes. Any other attribute kind
        /// gets null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(16777336);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("LorroTro_SCAdd") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }

    /// <summary>
    /// Message with a string value, a name and an integer type. Its class id 16777337 comes
    /// directly after SCAdd's.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_SPAdd", Namespace="", IsNullable=false)]
    [Serializable]
    [ProtoContract]
    [ProtoClass(16777337)]
    public class SPAdd :  ProcessingInfoBase {
        
        /// <summary>
        /// String payload stored under field id 116513, whose last digit is 3.
        /// </summary>
        private string valField;
        
        public bool valFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        /// <summary>
        /// The default 0 cannot be told apart from an assigned 0 except through typeFieldSpecified.
        /// </summary>
        private int typeField;
        
        public bool typeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(116513)]
        [LocaleMsg(messageId=1962934703L)]
        public string val {
            get {
                return this.valField;
            }
            set {
                this.valField = value;
                valFieldSpecified = true;
            }
        }

        public bool isvalSet {
            get {
                return this.valFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707)]
        [LocaleMsg(messageId=1962934702L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// Field id 3575610 ends in 0, so it is handled in case 0 of every id switch. SCAddList
        /// uses the same id for its own type field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3575610)]
        [LocaleMsg(messageId=1962934701L)]
        public int type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                typeFieldSpecified = true;
            }
        }

        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set{}
        }

        public override Cdef getClassDef() {
            return new Cdef("SPAdd", "VelraTro", 16777337);
        }

        /// <summary>
        /// Three fields sit in three cases: 3575610 % 10 = 0 for type, 116513 % 10 = 3 for val and
        /// 3373707 % 10 = 7 for name. Each case still compares the full id before answering.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
            case 0:
            if (fieldId == 3575610) {
                // Boxes the int. An unset type therefore returns a boxed 0 together with false.
                fieldValue = this.type; 
                return this.typeFieldSpecified;
            }
            break;
            case 3:
            if (fieldId == 116513) {
                fieldValue = this.val; 
                return this.valFieldSpecified;
            }
            break;
            case 7:
            if (fieldId == 3373707) {
                fieldValue = this.name; 
                return this.nameFieldSpecified;
            }
            break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object  fieldValue) {
            switch(fieldId % 10) {
            case 0:
            if (fieldId == 3575610) {
                // Unboxing needs a boxed int. A null value throws NullReferenceException, and a
                // boxed long or short throws InvalidCastException, so callers must convert first.
                this.type = (int) fieldValue;
                return;
            }
            break;
            case 3:
            if (fieldId == 116513) {
                this.val = (string) fieldValue;
                return;
            }
            break;
            case 7:
            if (fieldId == 3373707) {
                this.name = (string) fieldValue;
                return;
            }
            break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            default:
                break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            default:
                break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Three names map to their ids. Any other name, including names of inherited fields, is
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "val": return 116513;
            case "name": return 3373707;
            case "type": return 3575610;
            default: break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Cases follow the same last-digit dispatch as getFieldValue. type is reported as int_,
        /// while val and name are reported as wstring_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 0:
            if (fieldId == 3575610) {
                return new Fdef("type", PrimitiveType.int_, 3575610, false, false);
            }
            break;
            case 3:
            if (fieldId == 116513) {
                return new Fdef("val", PrimitiveType.wstring_, 116513, false, false);
            }
            break;
            case 7:
            if (fieldId == 3373707) {
                return new Fdef("name", PrimitiveType.wstring_, 3373707, false, false);
            }
            break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Fields are appended after the base fields in the order val, name, type. This differs
        /// from the order of the id switch cases, so callers should not rely on both orders
        /// matching.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdefs = base.getAllFields();
            fdefs.Add(new Fdef("val", PrimitiveType.wstring_, 116513, false, false));
            fdefs.Add(new Fdef("name", PrimitiveType.wstring_, 3373707, false, false));
            fdefs.Add(new Fdef("type", PrimitiveType.int_, 3575610, false, false));
            return fdefs;
        }

        /// <summary>
        /// All three fields declare the same attributes: a ProtoMember with their id and an
        /// XmlAttribute. Each case answers only those two kinds.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
            switch (fieldId) {
            case 3575610:
                switch(attributeName) {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(3575610);
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
            case 3:
            switch (fieldId) {
            case 116513:
                switch(attributeName) {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(116513);
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
            case 7:
            switch (fieldId) {
            case 3373707:
                switch(attributeName) {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(3373707);
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(16777337);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("LorroTro_SPAdd") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }

    /// <summary>
    /// Groups SCAdd records with integer time, type and scId fields. Its class id is 16777338.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_SCAddList", Namespace="", IsNullable=false)]
    [Serializable]
    [ProtoContract]
    [ProtoClass(16777338)]
    public class SCAddList :  ProcessingInfoBase {
        
        /// <summary>
        /// Holds the reference given to the setter, so later changes to that list are seen here.
        /// Null until assigned.
        /// </summary>
        private List<SCAdd> contentsField;
        
        public bool contentsFieldSpecified;
        
        private int timeField;
        
        public bool timeFieldSpecified;
        
        private int typeField;
        
        public bool typeFieldSpecified;
        
        private int scIdField;
        
        public bool scIdFieldSpecified;
        
        /// <summary>
        /// The XmlElement attribute on a list writes each SCAdd as its own repeated contents
        /// element, with no wrapper element. The List attribute names the element type by its full
        /// name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("contents",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3103514)]
        [List("VelraTro.SCAdd")]
        [LocaleMsg(messageId=1962934707L)]
        public List<SCAdd> contents {
            get {
                return this.contentsField;
            }
            // Replacing the list sets contentsFieldSpecified. Adding items to the existing list
            // does not change the flag.
            set {
                this.contentsField = value;
                contentsFieldSpecified = true;
            }
        }

        public bool iscontentsSet {
            get {
                return this.contentsFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3560141)]
        [LocaleMsg(messageId=1962934706L)]
        public int time {
            get {
                return this.timeField;
            }
            set {
                this.timeField = value;
                timeFieldSpecified = true;
            }
        }

        public bool istimeSet {
            get {
                return this.timeFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3575610)]
        [LocaleMsg(messageId=1962934705L)]
        public int type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                typeFieldSpecified = true;
            }
        }

        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3523467)]
        [LocaleMsg(messageId=1962934704L)]
        public int scId {
            get {
                return this.scIdField;
            }
            set {
                this.scIdField = value;
                scIdFieldSpecified = true;
            }
        }

        public bool isscIdSet {
            get {
                return this.scIdFieldSpecified;
            }
            set{}
        }

        public override Cdef getClassDef() {
            return new Cdef("SCAddList", "VelraTro", 16777338);
        }

        /// <summary>
        /// Handles four fields in cases 0, 1, 4 and 7: type 3575610, time 3560141, contents 3103514
        /// and scId 3523467.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
            case 0:
            if (fieldId == 3575610) {
                fieldValue = this.type; 
                return this.typeFieldSpecified;
            }
            break;
            case 1:
            if (fieldId == 3560141) {
                fieldValue = this.time; 
                return this.timeFieldSpecified;
            }
            break;
            case 4:
            if (fieldId == 3103514) {
                // A null list is never returned. The caller gets a new empty List<SCAdd> and
                // false, even if contentsFieldSpecified is true because null was assigned earlier.
                // Items added to that empty list are not stored in this object.
                if (this.contents == null) {
                    fieldValue = new List<SCAdd>();
                    return false;
                }
                // Returns the stored list itself, not a copy, so changes made by the caller affect
                // this message.
                fieldValue = this.contents; 
                return this.contentsFieldSpecified;
            }
            break;
            case 7:
            if (fieldId == 3523467) {
                fieldValue = this.scId; 
                return this.scIdFieldSpecified;
            }
            break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object  fieldValue) {
            switch(fieldId % 10) {
            case 0:
            if (fieldId == 3575610) {
                this.type = (int) fieldValue;
                return;
            }
            break;
            case 1:
            if (fieldId == 3560141) {
                this.time = (int) fieldValue;
                return;
            }
            break;
            case 4:
            if (fieldId == 3103514) {
                // The cast needs a List<SCAdd> or null. Another list type, or an array, throws
                // InvalidCastException.
                this.contents = (List<SCAdd>) fieldValue;
                return;
            }
            break;
            case 7:
            if (fieldId == 3523467) {
                this.scId = (int) fieldValue;
                return;
            }
            break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new, empty SCAdd for the contents id, presumably so that a reader can fill in
        /// an element before adding it to the list. Every other id gets null, without asking the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            case 4:
            if (fieldId == 3103514) {
                return new SCAdd();
            }
            break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            default:
                break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            default:
                break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "contents": return 3103514;
            case "time": return 3560141;
            case "type": return 3575610;
            case "scId": return 3523467;
            default: break;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 0:
            if (fieldId == 3575610) {
                return new Fdef("type", PrimitiveType.int_, 3575610, false, false);
            }
            break;
            case 1:
            if (fieldId == 3560141) {
                return new Fdef("time", PrimitiveType.int_, 3560141, false, false);
            }
            break;
            case 4:
            if (fieldId == 3103514) {
                // The list is reported with the class_ type and true as the first flag. Only the
                // list fields in this document use true there.
                return new Fdef("contents", PrimitiveType.class_, 3103514, true, false);
            }
            break;
            case 7:
            if (fieldId == 3523467) {
                return new Fdef("scId", PrimitiveType.int_, 3523467, false, false);
            }
            break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// After the base fields, the ints come first and contents comes last, which differs from
        /// the declaration order of the properties.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdefs = base.getAllFields();
            fdefs.Add(new Fdef("time", PrimitiveType.int_, 3560141, false, false));
            fdefs.Add(new Fdef("type", PrimitiveType.int_, 3575610, false, false));
            fdefs.Add(new Fdef("scId", PrimitiveType.int_, 3523467, false, false));
            fdefs.Add(new Fdef("contents", PrimitiveType.class_, 3103514, true, false));
            return fdefs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
            switch (fieldId) {
            case 3575610:
                switch(attributeName) {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(3575610);
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
            case 1:
            switch (fieldId) {
            case 3560141:
                switch(attributeName) {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(3560141);
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
            case 4:
            switch (fieldId) {
            // The list field answers three attribute kinds. ListAttribute names the element type,
            // and XmlElementAttribute recreates the contents element name with unqualified form.
            case 3103514:
                switch(attributeName) {
                case AttributeEnum.ListAttribute:
                    return new ListAttribute("VelraTro.SCAdd");
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(3103514);
                case AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute("contents") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                return null;
            }
            break;
            case 7:
            switch (fieldId) {
            case 3523467:
                switch(attributeName) {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(3523467);
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(16777338);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // The root element name and the empty namespace here must match the XmlRoot
                // attribute on the class.
                return new System.Xml.Serialization.XmlRootAttribute("LorroTro_SCAddList") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }

    /// <summary>
    /// Groups SPAdd records with integer pit, time and scId fields. Its class id is 16777339.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_SPAddList", Namespace="", IsNullable=false)]
    [Serializable]
    [ProtoContract]
    [ProtoClass(16777339)]
    public class SPAddList :  ProcessingInfoBase {
        
        /// <summary>
        /// Stored under field id 111003. That id ends in 3, the same digit as SPAdd's val, but the
        /// two never clash because each class only switches over its own ids.
        /// </summary>
        private int pitField;
        
        public bool pitFieldSpecified;
        
        private int timeField;
        
        public bool timeFieldSpecified;
        
        private int scIdField;
        
        public bool scIdFieldSpecified;
        
        private List<SPAdd> propsField;
        
        public bool propsFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(111003)]
        [LocaleMsg(messageId=1962934710L)]
        public int pit {
            get {
                return this.pitField;
            }
            set {
                this.pitField = value;
                pitFieldSpecified = true;
            }
        }

        public bool ispitSet {
            get {
                return this.pitFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3560141)]
        [LocaleMsg(messageId=1962934709L)]
        public int time {
            get {
                return this.timeField;
            }
            set {
                this.timeField = value;
                timeFieldSpecified = true;
            }
        }

        public bool istimeSet {
            get {
                return this.timeFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3523467)]
        [LocaleMsg(messageId=1962934708L)]
        public int scId {
            get {
                return this.scIdField;
            }
            set {
                this.scIdField = value;
                scIdFieldSpecified = true;
            }
        }

        public bool isscIdSet {
            get {
                return this.scIdFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// Each SPAdd in the list is written as a repeated props element. Field id 6277488 ends in
        /// 8, the only case 8 used in this document.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("props",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6277488)]
        [List("VelraTro.SPAdd")]
        [LocaleMsg(messageId=1962934711L)]
        public List<SPAdd> props {
            get {
                return this.propsField;
            }
            set {
                this.propsField = value;
                propsFieldSpecified = true;
            }
        }

        public bool ispropsSet {
            get {
                return this.propsFieldSpecified;
            }
            set{}
        }

        public override Cdef getClassDef() {
            return new Cdef("SPAddList", "VelraTro", 16777339);
        }

        /// <summary>
        /// The cases follow the last digit of each id: time 3560141 in case 1, pit 111003 in case
        /// 3, scId 3523467 in case 7 and props 6277488 in case 8.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
            case 1:
            if (fieldId == 3560141) {
                fieldValue = this.time; 
                return this.timeFieldSpecified;
            }
            break;
            case 3:
            if (fieldId == 111003) {
                fieldValue = this.pit; 
                return this.pitFieldSpecified;
            }
            break;
            case 7:
            if (fieldId == 3523467) {
                fieldValue = this.scId; 
                return this.scIdFieldSpecified;
            }
            break;
            case 8:
            if (fieldId == 6277488) {
                // As with SCAddList.contents, a null list is reported as a new empty list and
                // false, so callers can iterate the result without a null check.
                if (this.props == null) {
                    fieldValue = new List<SPAdd>();
                    return false;
                }
                fieldValue = this.props; 
                return this.propsFieldSpecified;
            }
            break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object  fieldValue) {
            switch(fieldId % 10) {
            case 1:
            if (fieldId == 3560141) {
                this.time = (int) fieldValue;
                return;
            }
            break;
            case 3:
            if (fieldId == 111003) {
                this.pit = (int) fieldValue;
                return;
            }
            break;
            case 7:
            if (fieldId == 3523467) {
                this.scId = (int) fieldValue;
                return;
            }
            break;
            case 8:
            if (fieldId == 6277488) {
                // Stores the cast list by reference and marks props as set, even when the value is
                // null.
                this.props = (List<SPAdd>) fieldValue;
                return;
            }
            break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new SPAdd for the props id so that list elements can be built one at a time.
        /// Other ids get null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            case 8:
            if (fieldId == 6277488) {
                return new SPAdd();
            }
            break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            default:
                break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            default:
                break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "pit": return 111003;
            case "time": return 3560141;
            case "scId": return 3523467;
            case "props": return 6277488;
            default: break;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 1:
            if (fieldId == 3560141) {
                return new Fdef("time", PrimitiveType.int_, 3560141, false, false);
            }
            break;
            case 3:
            if (fieldId == 111003) {
                return new Fdef("pit", PrimitiveType.int_, 111003, false, false);
            }
            break;
            case 7:
            if (fieldId == 3523467) {
                return new Fdef("scId", PrimitiveType.int_, 3523467, false, false);
            }
            break;
            case 8:
            if (fieldId == 6277488) {
                return new Fdef("props", PrimitiveType.class_, 6277488, true, false);
            }
            break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends pit, time, scId and then props after the base fields. Like the other list type,
        /// it places the list field last.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdefs = base.getAllFields();
            fdefs.Add(new Fdef("pit", PrimitiveType.int_, 111003, false, false));
            fdefs.Add(new Fdef("time", PrimitiveType.int_, 3560141, false, false));
            fdefs.Add(new Fdef("scId", PrimitiveType.int_, 3523467, false, false));
            fdefs.Add(new Fdef("props", PrimitiveType.class_, 6277488, true, false));
            return fdefs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:
            switch (fieldId) {
            case 3560141:
                switch(attributeName) {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(3560141);
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
            case 3:
            switch (fieldId) {
            case 111003:
                switch(attributeName) {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(111003);
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
            case 7:
            switch (fieldId) {
            case 3523467:
                switch(attributeName) {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(3523467);
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
            // props answers ListAttribute, ProtoMember and XmlElementAttribute. Any other kind
            // returns null rather than going to base.
            case 8:
            switch (fieldId) {
            case 6277488:
                switch(attributeName) {
                case AttributeEnum.ListAttribute:
                    return new ListAttribute("VelraTro.SPAdd");
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(6277488);
                case AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute("props") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                return null;
            }
            break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes of SPAddList, so the ProtoClass id and root name here
        /// must stay equal to those on the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(16777339);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("LorroTro_SPAddList") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
