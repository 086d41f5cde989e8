/*
 * Holds a response message with seven optional fields: copyId, warning and error codes and
 * messages, briviLorId and a list of ArchFileEncKey entries. It exposes them both as attributed
 * properties and through id-based accessors that generic code on ProcessingInfoBase can call. Each
 * property setter stores the value and raises a matching specified flag, and getFieldValue returns
 * that flag so callers can tell an assigned field from a default. The id-based methods switch on
 * fieldId % 10, compare the full id, and pass any id they don't own to the base class. Each
 * numeric id must agree across the attributes, switches, name lookup and field definitions.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Schema;
using System;
namespace AppMsg
{
    /// <summary>
    /// The ProtoClass number here must equal the one in getClassDef and getClassAttribute. The XML
    /// root name and its empty namespace are repeated in getClassAttribute and must stay identical.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(505440712)]
    [XmlRootAttribute("App_GetEncKeysResp", Namespace = "", IsNullable = false)]
    public class GetEncKeysResp : ProcessingInfoBase
    {

        /// <summary>
        /// Assigning copyId, even to 0, marks it as specified. Nothing in this class clears the
        /// flag, so once it is set it stays set for the life of the object.
        /// </summary>
        [ProtoMember(4239216)]
        [XmlAttributeAttribute()]
        public int copyId
        {
            get
            {
                return this.copyIdField;
            }
            set
            {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether copyId has been assigned. The setter is empty, so writing this property,
        /// for example from a deserializer, changes nothing. Every other is...Set property in this
        /// class follows the same pattern.
        /// </summary>
        public bool iscopyIdSet
        {
            get
            {
                return this.copyIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The id 5022633 ends in 3, so the id-based methods look it up under case 3 together with
        /// errorCode (10268693).
        /// </summary>
        [ProtoMember(5022633)]
        [XmlAttributeAttribute()]
        public int warningCode
        {
            get
            {
                return this.warningCodeField;
            }
            set
            {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }
        public bool iswarningCodeSet
        {
            get
            {
                return this.warningCodeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// getFieldDef tags errorMessage as wstring_ and warningMessage as string_, so the two
        /// message fields carry different type tags in the field metadata.
        /// </summary>
        [ProtoMember(12053727)]
        [XmlAttributeAttribute()]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            // Assigning null still marks errorMessage as specified, so iserrorMessageSet can be
            // true while the value is null.
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set
            {
            }
        }

        [ProtoMember(10268693)]
        [XmlAttributeAttribute()]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }

        [ProtoMember(6447307)]
        [XmlAttributeAttribute()]
        public string warningMessage
        {
            get
            {
                return this.warningMessageField;
            }
            set
            {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
        public bool iswarningMessageSet
        {
            get
            {
                return this.warningMessageFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The backing field starts at 2, the same value DefaultValue declares, but isbriviLorIdSet
        /// stays false until something assigns briviLorId.
        /// </summary>
        [ProtoMember(1107017)]
        [DefaultValue(defaultValue = 2)]
        [XmlAttributeAttribute()]
        public int briviLorId
        {
            get
            {
                return this.briviLorIdField;
            }
            set
            {
                this.briviLorIdField = value;
                this.briviLorIdFieldSpecified = true;
            }
        }
        public bool isbriviLorIdSet
        {
            get
            {
                return this.briviLorIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This is the only list-valued field in the class, and it stays null until assigned. Its
        /// element type is named as a string in the List attribute, and getElementInstance supplies
        /// a new ArchFileEncKey for this id.
        /// </summary>
        [ProtoMember(2174446)]
        [List("AppMsg.ArchFileEncKey")]
        [XmlElementAttribute("encKeys", Form = XmlSchemaForm.Unqualified)]
        public List<ArchFileEncKey> encKeys
        {
            get
            {
                return this.encKeysField;
            }
            // The given list reference is stored as it is, so later changes to the caller's list
            // show through encKeys. Assigning null still marks the field as specified.
            set
            {
                this.encKeysField = value;
                this.encKeysFieldSpecified = true;
            }
        }
        public bool isencKeysSet
        {
            get
            {
                return this.encKeysFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns the class name, the namespace and the same 505440712 number that the ProtoClass
        /// attribute carries.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetEncKeysResp", "AppMsg", 505440712);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was
        /// assigned. Example: fieldId 1107017 gives 1107017 % 10 = 7, matches the third test in
        /// case 7, and yields briviLorId's value with false if it was never assigned. An id whose
        /// last digit matches but whose full value doesn't, such as 1107027, breaks out of the
        /// switch and is handled by base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == (Int32)5022633)
                    {
                        fieldValue = this.warningCode;
                        return warningCodeFieldSpecified;
                    }
                    if (fieldId == (Int32)10268693)
                    {
                        fieldValue = this.errorCode;
                        return errorCodeFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == (Int32)4239216)
                    {
                        fieldValue = this.copyId;
                        return copyIdFieldSpecified;
                    }
                    if (fieldId == (Int32)2174446)
                    {
                        // Callers never receive a null list. They get a new empty list that is not
                        // stored on the object, together with false, so adding to it leaves
                        // encKeys null.
                        if (this.encKeys == null)
                        {
                            fieldValue = new List<ArchFileEncKey>();
                            return false;
                        }
                        fieldValue = this.encKeys;
                        return encKeysFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == (Int32)12053727)
                    {
                        fieldValue = this.errorMessage;
                        return errorMessageFieldSpecified;
                    }
                    if (fieldId == (Int32)6447307)
                    {
                        fieldValue = this.warningMessage;
                        return warningMessageFieldSpecified;
                    }
                    if (fieldId == (Int32)1107017)
                    {
                        fieldValue = this.briviLorId;
                        return briviLorIdFieldSpecified;
                    }
                    break;
            }
            // Ids that no branch above matches, including every id whose last digit is 0, 1, 2, 4,
            // 5, 8 or 9, are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Stores a boxed value by id through the property setters, so each write also raises the
        /// specified flag. The casts are unboxing casts: an Int32 field needs exactly a boxed int,
        /// so a boxed long or short throws InvalidCastException and null throws
        /// NullReferenceException. The string and list fields accept null. Ids this class doesn't
        /// own, in a matching case or in default, go to base.setFieldValue.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == (Int32)5022633)
                    {
                        this.warningCode = (Int32)fieldValue;
                        break;
                    }
                    if (fieldId == (Int32)10268693)
                    {
                        this.errorCode = (Int32)fieldValue;
                        break;
                    }
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                case 6:
                    if (fieldId == (Int32)4239216)
                    {
                        this.copyId = (Int32)fieldValue;
                        break;
                    }
                    if (fieldId == (Int32)2174446)
                    {
                        this.encKeys = (System.Collections.Generic.List<AppMsg.ArchFileEncKey>)fieldValue;
                        break;
                    }
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                case 7:
                    if (fieldId == (Int32)12053727)
                    {
                        this.errorMessage = (String)fieldValue;
                        break;
                    }
                    if (fieldId == (Int32)6447307)
                    {
                        this.warningMessage = (String)fieldValue;
                        break;
                    }
                    if (fieldId == (Int32)1107017)
                    {
                        this.briviLorId = (Int32)fieldValue;
                        break;
                    }
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        /// <summary>
        /// No field here is a map, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// Returns a new ArchFileEncKey for the encKeys id and null for every other id. Unlike most
        /// methods here, it never asks the base class.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == (Int32)2174446)
                    {
                        return ((AppMsg.ArchFileEncKey)(new AppMsg.ArchFileEncKey()));
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// With no map fields, both map instance methods return null for any id and never consult
        /// the base class.
        /// </summary>
        public override object getMapKeyInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override object getMapValueInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its id by an exact, case-sensitive match. Any other name,
        /// including one that differs only in case, goes to base.getNameToFieldId.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "copyId":
                    return 4239216;
                case "warningCode":
                    return 5022633;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
                case "briviLorId":
                    return 1107017;
                case "encKeys":
                    return 2174446;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef on each call from the same name, type tag and id that getAllFields
        /// lists. encKeys is the only field here with class_ as its type and true as its fourth
        /// argument.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == (Int32)5022633)
                    {
                        return new Fdef("warningCode", PrimitiveType.int_, 5022633, false, false);
                    }
                    if (fieldId == (Int32)10268693)
                    {
                        return new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == (Int32)4239216)
                    {
                        return new Fdef("copyId", PrimitiveType.int_, 4239216, false, false);
                    }
                    if (fieldId == (Int32)2174446)
                    {
                        return new Fdef("encKeys", PrimitiveType.class_, 2174446, true, false);
                    }
                    break;
                case 7:
                    if (fieldId == (Int32)12053727)
                    {
                        return new Fdef("errorMessage", PrimitiveType.wstring_, 12053727, false, false);
                    }
                    if (fieldId == (Int32)6447307)
                    {
                        return new Fdef("warningMessage", PrimitiveType.string_, 6447307, false, false);
                    }
                    if (fieldId == (Int32)1107017)
                    {
                        return new Fdef("briviLorId", PrimitiveType.int_, 1107017, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's seven field definitions after the base class's list, in the order
        /// written here rather than by id. Each entry must match what getFieldDef returns for the
        /// same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("copyId", PrimitiveType.int_, 4239216, false, false));
            allFields.Add(new Fdef("warningCode", PrimitiveType.int_, 5022633, false, false));
            allFields.Add(new Fdef("errorMessage", PrimitiveType.wstring_, 12053727, false, false));
            allFields.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false));
            allFields.Add(new Fdef("warningMessage", PrimitiveType.string_, 6447307, false, false));
            allFields.Add(new Fdef("briviLorId", PrimitiveType.int_, 1107017, false, false));
            allFields.Add(new Fdef("encKeys", PrimitiveType.class_, 2174446, true, false));
            return allFields;
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property. When the id belongs to this class but
        /// the requested attribute isn't declared on it, the method returns null without asking the
        /// base. Only ids this class doesn't own reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == (Int32)5022633)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5022633);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == (Int32)10268693)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10268693);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == (Int32)4239216)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4239216);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == (Int32)2174446)
                    {
                        switch (attributeName)
                        {
                            // The element type name must match the List attribute on the encKeys
                            // property and the type that getElementInstance creates.
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.ArchFileEncKey");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2174446);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("encKeys") { Form = XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == (Int32)12053727)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12053727);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == (Int32)6447307)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6447307);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == (Int32)1107017)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.DefaultValueAttribute:
                                // Must stay equal to the initial value of briviLorIdField and to
                                // the property's DefaultValue.
                                return new DefaultValueAttribute() { defaultValue = 2 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1107017);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns the four class-level attributes with values copied from the class declaration.
        /// Any other attribute name gives null, and the base class is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(505440712);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetEncKeysResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        /// <summary>
        /// Starts at 2 so an unassigned briviLorId reads as the declared default.
        /// </summary>
        private int briviLorIdField = 2;
        /// <summary>
        /// Each value field is paired with a Specified flag that only its property setter raises.
        /// All flags start false, including briviLorId's, even though its value starts at 2.
        /// </summary>
        private bool briviLorIdFieldSpecified;
        private int copyIdField;
        private bool copyIdFieldSpecified;
        private List<ArchFileEncKey> encKeysField;
        private bool encKeysFieldSpecified;

        private string errorMessageField;
        private bool errorMessageFieldSpecified;

        private int errorCodeField;
        private bool errorCodeFieldSpecified;

        private string warningMessageField;
        private bool warningMessageFieldSpecified;

        private int warningCodeField;
        private bool warningCodeFieldSpecified;
    }
}
