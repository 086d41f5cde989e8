/*
 * Holds three optional settings of a recovery point (an inherited flag, a RecoveryPointCategory
 * and a time in seconds) and exposes them both as XML attributes and through the numeric field-id
 * interface it overrides from ProcessingInfoBase. Each property setter stores the value and raises
 * a matching specified flag, and the is…Set properties report that flag, so callers can tell an
 * assigned value from a default. The lookup methods first take the id's last decimal digit, then
 * compare the whole id, and hand any id they don't own to the base class. The three ids must agree
 * across the property attributes, every switch, the name map and the field definitions.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
    /// <summary>
    /// The ProtoClass number 517378951 is repeated in getClassDef and getClassAttribute, and the
    /// root name App_RunbookRecoveryPoint is rebuilt in getClassAttribute, so any change here must
    /// be made in those places too.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RunbookRecoveryPoint", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(517378951)]

    public class RunbookRecoveryPoint: ProcessingInfoBase {
        /// <summary>
        /// Each value field is paired with a specified flag that starts false and is raised only by
        /// the public setter, so even a value equal to the default counts as set once it has been
        /// assigned.
        /// </summary>
        private bool isInheritedField;
        private bool isInheritedFieldSpecified;
        private RecoveryPointCategory categoryField;
        private bool categoryFieldSpecified;
        private int timeInSecondsField;
        private bool timeInSecondsFieldSpecified;

	    /// <summary>
	    /// 6917328 % 10 is 8, which is the case that getFieldValue, setFieldValue, getFieldDef and
	    /// getFieldAttribute use to reach this field.
	    /// </summary>
	    [XmlManagedMsg.ProtoMember (6917328)] 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isInherited {
            get {
                return this.isInheritedField;
            }
            // Assigning false still marks the field as specified; nothing in this class lowers the
            // flag again.
            set { 
                this.isInheritedField = value; 
                isInheritedFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether isInherited has been assigned; writing to this property is ignored, so
        /// the flag changes only through the isInherited setter.
        /// </summary>
        public bool isisInheritedSet {
            get {
                return isInheritedFieldSpecified;
            }
            set {
                ;
            }
        }

	    /// <summary>
	    /// 179454 % 10 is 4, so category is found under case 4 in the dispatch methods.
	    /// </summary>
	    [XmlManagedMsg.ProtoMember (179454)] 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public RecoveryPointCategory category {
            get {
                return this.categoryField;
            }
            set { 
                this.categoryField = value; 
                categoryFieldSpecified = true;
            }
        }
        public bool iscategorySet {
            get {
                return categoryFieldSpecified;
            }
            set {
                ;
            }
        }

	    /// <summary>
	    /// 8410445 % 10 is 5, so timeInSeconds is found under case 5; the value is stored as given,
	    /// with no range check, so zero or negative seconds are kept.
	    /// </summary>
	    [XmlManagedMsg.ProtoMember (8410445)] 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int timeInSeconds {
            get {
                return this.timeInSecondsField;
            }
            set { 
                this.timeInSecondsField = value; 
                timeInSecondsFieldSpecified = true;
            }
        }
        public bool istimeInSecondsSet {
            get {
                return timeInSecondsFieldSpecified;
            }
            set {
                ;
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("RunbookRecoveryPoint", "AppMsg", 517378951); 
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns the specified flag, so a false
        /// result still comes with a value such as 0 or false. Example: 8410445 gives 8410445 % 10
        /// = 5, matches case 5, and yields timeInSeconds; an id that ends in 5 but is a different
        /// number breaks out of the switch to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            switch (fieldId % 10) {
                case (4):
                    if (fieldId == 179454) { // category
                        fieldValue = this.category;
                        return categoryFieldSpecified;
                    }
                    break;
                case (5):
                    if (fieldId == 8410445) { // timeInSeconds
                        fieldValue = this.timeInSeconds;
                        return timeInSecondsFieldSpecified;
                    }
                    break;
                case (8):
                    if (fieldId == 6917328) { // isInherited
                        fieldValue = this.isInherited;
                        return isInheritedFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Unboxes fieldValue to the field's type, so a value of the wrong type throws
        /// InvalidCastException and null throws for these value-type fields. Because it assigns
        /// through the properties, a successful call also raises the specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case (4):
                    if (fieldId == 179454) { // category
                        this.category = (RecoveryPointCategory)fieldValue;
                        return;
                    }
                    break;
                case (5):
                    if (fieldId == 8410445) { // timeInSeconds
                        this.timeInSeconds = (int)fieldValue;
                        return;
                    }
                    break;
                case (8):
                    if (fieldId == 6917328) { // isInherited
                        this.isInherited = (bool)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the fields here is a map, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of the three fields is a list or a map, so this and the two key and value factories
        /// below return null for every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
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

        /// <summary>
        /// Case-sensitive name lookup; any other name, including a different casing of these three,
        /// is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            int FieldId;
            switch (fieldName) {
                case "isInherited": FieldId = 6917328; break;
                case "category": FieldId = 179454; break;
                case "timeInSeconds": FieldId = 8410445; break;
                default: return base.getNameToFieldId(fieldName);
            }
            return FieldId;
        }

        /// <summary>
        /// Builds a new Fdef on each call; category is the only field here passing true as the last
        /// argument, alongside its enum_ type. The same three definitions are repeated in
        /// getAllFields and must stay identical.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case (4):
                    if (fieldId == 179454) { // category
                        return new Fdef("category", PrimitiveType.enum_, 179454, false, true);
                    }
                    break;
                case (5):
                    if (fieldId == 8410445) { // timeInSeconds
                        return new Fdef("timeInSeconds", PrimitiveType.int_, 8410445, false, false);
                    }
                    break;
                case (8):
                    if (fieldId == 6917328) { // isInherited
                        return new Fdef("isInherited", PrimitiveType.boolean_, 6917328, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's three fields, so inherited
        /// fields come first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> FieldsOfClass = base.getAllFields();
            FieldsOfClass.Add(new Fdef("isInherited", PrimitiveType.boolean_, 6917328, false, false));
            FieldsOfClass.Add(new Fdef("category", PrimitiveType.enum_, 179454, false, true));
            FieldsOfClass.Add(new Fdef("timeInSeconds", PrimitiveType.int_, 8410445, false, false));
            return FieldsOfClass;
        }

        /// <summary>
        /// For a field owned here, returns a fresh attribute that mirrors the declaration on its
        /// property, or null for any other attribute name, without asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case (4):
                    if (fieldId == 179454) { // category
                        switch (attributeName) {
                            case (AttributeEnum.ProtoMember): return new ProtoMember(179454);
                            case (AttributeEnum.XmlAttributeAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case (5):
                    if (fieldId == 8410445) { // timeInSeconds
                        switch (attributeName) {
                            case (AttributeEnum.ProtoMember): return new ProtoMember(8410445);
                            case (AttributeEnum.XmlAttributeAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case (8):
                    if (fieldId == 6917328) { // isInherited
                        switch (attributeName) {
                            case (AttributeEnum.ProtoMember): return new ProtoMember(6917328);
                            case (AttributeEnum.XmlAttributeAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Any attribute name other than these four yields null rather than being passed to the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case (AttributeEnum.ProtoContract): return new ProtoContract();
                case (AttributeEnum.ProtoClass): return new ProtoClass(517378951);
                case (AttributeEnum.SerializableAttribute): return new System.SerializableAttribute();
                case (AttributeEnum.XmlRootAttribute): return new System.Xml.Serialization.XmlRootAttribute("App_RunbookRecoveryPoint") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        public RunbookRecoveryPoint() {
        }
    }
}
