/*
 * Defines a response message with optional error and warning codes and messages, plus one nested
 * M365SyntexBackupProtectionUnit. The fields are exposed both as attributed properties and through
 * the ProcessingInfoBase field-id methods. Every property setter raises a matching presence flag,
 * and getFieldValue returns that flag so a reader can tell an assigned value from a default.
 * Lookups bucket each numeric id by its last decimal digit before comparing it exactly, and any id
 * or name not owned here goes to the base class. The four codes and messages map to XML
 * attributes, while protectionUnit maps to an unqualified child element.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace AppMsg
{
    /// <remarks/>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [ProtoClass(518521959)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetO365SyntexBackupProtectionUnitResp", Namespace="", IsNullable=false)]
    public class GetO365SyntexBackupProtectionUnitResp : global::ProcessingInfoBase
    {

        /// <summary>
        /// Defaults to 0, so check iswarningCodeSet before treating 0 as a reported code; the same
        /// holds for errorCodeField.
        /// </summary>
        private int warningCodeField;

        private bool warningCodeFieldSpecified;

        private string errorMessageField;

        private bool errorMessageFieldSpecified;

        private int errorCodeField;

        private bool errorCodeFieldSpecified;

        private string warningMessageField;

        private bool warningMessageFieldSpecified;

        /// <summary>
        /// Nested unit, null until assigned; assigning null still marks it present.
        /// </summary>
        private M365SyntexBackupProtectionUnit protectionUnitField;

        private bool protectionUnitFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5022633)]
        public int warningCode
        {
            get
            {
                return this.warningCodeField;
            }
            set
            {
                this.warningCodeField = value;
                // Marks the code as present even when the value assigned is 0.
                this.warningCodeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its argument, so this flag can only be raised by assigning
        /// warningCode and is never lowered here.
        /// </summary>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12053727)]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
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

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10268693)]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6447307)]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9458685)]
        public M365SyntexBackupProtectionUnit protectionUnit
        {
            get
            {
                return this.protectionUnitField;
            }
            set
            {
                this.protectionUnitField = value;
                // Raised whether or not value is null, so isprotectionUnitSet can be true while
                // protectionUnit is null; getFieldValue checks for null before consulting this
                // flag.
                this.protectionUnitFieldSpecified = true;
            }
        }
        public bool isprotectionUnitSet
        {
            get
            {
                return this.protectionUnitFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            // Reports the class name, namespace and the number also used in the ProtoClass
            // attribute.
            return new Cdef("GetO365SyntexBackupProtectionUnitResp", "AppMsg", 518521959);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Bucket example: 5022633 and 10268693 both end in 3, 9458685 ends in 5, and 12053727
            // and 6447307 end in 7, so cases 3 and 7 each hold two fields and test both ids in
            // turn.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 5022633)
                    {
                        fieldValue = warningCode;
                        // The code is returned even when unassigned (as 0) with false, so callers
                        // must use the return value, not the code, to decide presence.
                        return warningCodeFieldSpecified;
                    }
                    if (fieldId == 10268693)
                    {
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 9458685)
                    {
                        // A null unit is replaced by a fresh empty instance so fieldValue is never
                        // null, and false is returned even if the presence flag is true. The new
                        // instance is not stored on this object.
                        if (this.protectionUnit == null)
                        {
                            fieldValue = new M365SyntexBackupProtectionUnit();
                            return false;
                        }
                        fieldValue = this.protectionUnit;
                        // A non-null unit is returned by reference, so changes made through
                        // fieldValue affect this response.
                        return this.protectionUnitFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        fieldValue = errorMessage;
                        return errorMessageFieldSpecified;
                    }
                    if (fieldId == 6447307)
                    {
                        fieldValue = warningMessage;
                        return warningMessageFieldSpecified;
                    }
                    break;
            }
            // Ids that match no case, or match a digit but no exact id, are resolved by the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 5022633)
                    {
                        // Unboxing needs a boxed Int32: a boxed long throws InvalidCastException
                        // and null throws NullReferenceException.
                        warningCode = (System.Int32)fieldValue;
                        return;
                    }
                    if (fieldId == 10268693)
                    {
                        errorCode = (System.Int32)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 9458685)
                    {
                        // A null fieldValue is accepted and still marks protectionUnit present; an
                        // object of another type throws InvalidCastException.
                        protectionUnit = (M365SyntexBackupProtectionUnit)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        // String casts accept null, which is stored and flagged as present like
                        // any other string.
                        errorMessage = (System.String)fieldValue;
                        return;
                    }
                    if (fieldId == 6447307)
                    {
                        warningMessage = (System.String)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // This class has no map fields, so all map entries are forwarded to the base class.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(int fieldId)
        {
            // There are no list fields, so null is returned for every id without asking the base
            // class.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive names; the returned ids are the same numbers used in the
            // ProtoMember attributes and in getFieldValue.
            switch (fieldName)
            {
                case "warningCode":
                    return 5022633;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
                case "protectionUnit":
                    return 9458685;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 5022633)
                    {
                        return new Fdef("warningCode", PrimitiveType.int_, 5022633, false, false);
                    }
                    if (fieldId == 10268693)
                    {
                        return new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 9458685)
                    {
                        // The nested unit is the only class-typed field of this message.
                        return new Fdef("protectionUnit", PrimitiveType.class_, 9458685, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        // errorMessage is declared as a wide string and warningMessage as a plain
                        // string, though both properties are C# strings; getAllFields repeats the
                        // same Fdef values.
                        return new Fdef("errorMessage", PrimitiveType.wstring_, 12053727, false, false);
                    }
                    if (fieldId == 6447307)
                    {
                        return new Fdef("warningMessage", PrimitiveType.string_, 6447307, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Appends this class's five fields after the base class's fields, in the same order as
            // the properties are declared.
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("warningCode", PrimitiveType.int_, 5022633, false, false));
            allFields.Add(new Fdef("errorMessage", PrimitiveType.wstring_, 12053727, false, false));
            allFields.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false));
            allFields.Add(new Fdef("warningMessage", PrimitiveType.string_, 6447307, false, false));
            allFields.Add(new Fdef("protectionUnit", PrimitiveType.class_, 9458685, false, false));
            return allFields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 5022633)
                    {
                        // For each owned id, only ProtoMember and the XML mapping attribute
                        // declared on that property are recognised; any other kind returns null
                        // for that id instead of deferring to the base.
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(5022633);
                                }
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        }
                        return null;
                    }
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(10268693);
                                }
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 9458685)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(9458685);
                                }
                            // Only protectionUnit maps to an element; it is rebuilt with no
                            // explicit element name and Unqualified form, matching its
                            // declaration.
                            case AttributeEnum.XmlElementAttribute:
                                {
                                    var attr = new System.Xml.Serialization.XmlElementAttribute();
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                }
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(12053727);
                                }
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        }
                        return null;
                    }
                    if (fieldId == 6447307)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(6447307);
                                }
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Rebuilds the class-level attributes, copying the XmlRoot element name, empty
            // namespace and IsNullable=false; unrecognised kinds return null without calling the
            // base.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    {
                        return new ProtoContract();
                    }
                case AttributeEnum.ProtoClass:
                    {
                        return new ProtoClass(518521959);
                    }
                case AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        var attr = new System.Xml.Serialization.XmlRootAttribute();
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        attr.ElementName = "App_GetO365SyntexBackupProtectionUnitResp";
                        return attr;
                    }
            }
            return null;
        }
    }
}
