/*
 * Defines a message with three optional fields: a bool, a string and an int. Each field can be
 * read and written through its typed property or through a numeric field id. Every property setter
 * also raises a companion "specified" flag, so callers can tell a field that was never set from
 * one holding its default value. The id-based methods first pick a branch by the id's last decimal
 * digit and then check the full id; for the get/set, definition and field-attribute lookups, ids
 * not declared here go to ProcessingInfoBase. The three ids appear in the ProtoMember attributes,
 * the switches, getNameToFieldId and getAllFields, so changing one means changing all of them.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using Cdef = XmlManagedMsg.Cdef;
    using Fdef = XmlManagedMsg.Fdef;
    using PrimitiveType = XmlManagedMsg.PrimitiveType;
    using ProtoMember = XmlManagedMsg.ProtoMember;
    using ProtoContract = XmlManagedMsg.ProtoContract;
    using ProtoClass = XmlManagedMsg.ProtoClass;
    using AttributeEnum = XmlManagedMsg.AttributeEnum;
    
    
    /// <summary>
    /// The ProtoClass id 517229532 is repeated in getClassDef and getClassAttribute. The XML root
    /// element is App_TestMessage1, with no namespace and not nullable.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_TestMessage1", Namespace="", IsNullable=false)]
    [ProtoClass(517229532)]
    public class TestMessage1 : ProcessingInfoBase
    {
        
        private bool booleanFieldM1Field;

        /// <summary>
        /// Stays false until the booleanFieldM1 setter runs, and no code in this class clears it
        /// again.
        /// </summary>
        private bool booleanFieldM1FieldSpecified;

        private string stringFieldM1Field;

        /// <summary>
        /// Set to true by any assignment to stringFieldM1, including an assignment of null.
        /// </summary>
        private bool stringFieldM1FieldSpecified;

        private int intFieldM1Field;

        private bool intFieldM1FieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12911286)]
        public bool booleanFieldM1
        {
            get
            {
                return this.booleanFieldM1Field;
            }
            set
            {
                this.booleanFieldM1Field = value;
                // Assigning a value equal to the default, for example false, still marks the field
                // as set.
                this.booleanFieldM1FieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter discards the value, so this flag changes only through
        /// the booleanFieldM1 setter.
        /// </summary>
        public bool isbooleanFieldM1Set
        {
            get
            {
                return this.booleanFieldM1FieldSpecified;
            }
            set
            {
                // ignore
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3507885)]
        public string stringFieldM1
        {
            get
            {
                return this.stringFieldM1Field;
            }
            set
            {
                // No null check, so null is stored and counted as a set value.
                this.stringFieldM1Field = value;
                this.stringFieldM1FieldSpecified = true;
            }
        }

        public bool isstringFieldM1Set
        {
            get
            {
                return this.stringFieldM1FieldSpecified;
            }
            set
            {
                // ignore
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7493903)]
        public int intFieldM1
        {
            get
            {
                return this.intFieldM1Field;
            }
            set
            {
                // Accepts any int; there is no range check.
                this.intFieldM1Field = value;
                this.intFieldM1FieldSpecified = true;
            }
        }

        public bool isintFieldM1Set
        {
            get
            {
                return this.intFieldM1FieldSpecified;
            }
            set
            {
                // ignore
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, namespace and the same
        /// ProtoClass id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("TestMessage1", "AppMsg", 517229532);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue even when the field is unset, and
        /// returns whether it was set. For example, 7493903 % 10 is 3, so case 3 is taken, the full
        /// id matches, and intFieldM1 is returned. An id that ends in 3 but differs, or a negative
        /// id (C# % keeps the sign, so the remainder is negative and reaches the default case),
        /// goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 7493903)) {
                        fieldValue = this.intFieldM1;
                        return intFieldM1FieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 3507885)) {
                        fieldValue = this.stringFieldM1;
                        return stringFieldM1FieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 12911286)) {
                        fieldValue = this.booleanFieldM1;
                        return booleanFieldM1FieldSpecified;
                    }
                    break;
              default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The value is cast to the field's exact type. A boxed value of another type throws
        /// InvalidCastException, and null for the int or bool field throws when it is unboxed. The
        /// assignment goes through the property setter, so the specified flag is raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 7493903)) {
                        this.intFieldM1 = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3507885)) {
                        this.stringFieldM1 = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 12911286)) {
                        this.booleanFieldM1 = ((bool)(fieldValue));
                        return;
                    }
                    break;
              default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The class declares no map fields, so every id is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
              default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The class declares no collection fields. This method returns null for every id and does
        /// not consult the base class, unlike the get/set methods.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
              default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Always returns null and never calls the base class, whatever the id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
              default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Always returns null and never calls the base class, whatever the id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
              default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches names exactly and is case-sensitive. Any other name is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "booleanFieldM1":
                    return 12911286;
                case "stringFieldM1":
                    return 3507885;
                case "intFieldM1":
                    return 7493903;
                default:
                                      return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue. Each call returns a new Fdef, so
        /// changes to it do not affect later calls.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 7493903)) {
                        return new Fdef("intFieldM1", PrimitiveType.int_, 7493903, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3507885)) {
                        return new Fdef("stringFieldM1", PrimitiveType.string_, 3507885, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 12911286)) {
                        return new Fdef("booleanFieldM1", PrimitiveType.boolean_, 12911286, false, false);
                    }
                    break;
              default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base class's list and appends this class's three fields after its entries, in
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("booleanFieldM1", PrimitiveType.boolean_, 12911286, false, false));
            fields.Add(new Fdef("stringFieldM1", PrimitiveType.string_, 3507885, false, false));
            fields.Add(new Fdef("intFieldM1", PrimitiveType.int_, 7493903, false, false));
            return fields;
        }

        /// <summary>
        /// For this class's ids, only ProtoMember and XmlAttributeAttribute are answered. Any other
        /// attribute name returns null at once rather than asking the base class. Ids not declared
        /// here are passed to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 7493903)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7493903);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3507885)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3507885);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 12911286)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12911286);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
              default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration and never calls the base class, so any
        /// other attribute name returns null. A new attribute instance is created on every call.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(517229532);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_TestMessage1") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
