/*
 * Holds a flags number and an array-info object as a message that can be read and written either
 * through its properties or by numeric field id. Each property setter raises a matching Specified
 * flag, and getFieldValue returns that flag, so a caller can tell an assigned value from an
 * untouched one. The id-based lookups first branch on the id's last decimal digit and then compare
 * the full id. Ids that match neither field are passed to ProcessingInfoBase by the value, name,
 * definition and attribute lookups.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(223495714L)]
    [XmlRoot("EVGui_MMSMAddClientForArray", Namespace = "", IsNullable = false)]
    public class MMSMAddClientForArray  : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for flags; it stays 0 until assigned.
        /// </summary>
        private UInt64 flagsField;
        
        /// <summary>
        /// Becomes true on any assignment through flags, even when the assigned value is 0, and
        /// nothing in this class resets it to false.
        /// </summary>
        public bool flagsFieldSpecified;
        
        private MMSMArrayInfo infoField;
        
        public bool infoFieldSpecified;

        /// <summary>
        /// Written as an XML attribute; the default of 0 declared here is the same one
        /// getFieldAttribute reports for this field.
        /// </summary>
        [XmlAttribute()]
        [DefaultValue(defaultValue=0)]
        [LocaleMsg(messageId=1996492162L)]
        [ProtoMember(13627015L)]
        public UInt64 flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this reports only what earlier assignments to flags,
        /// or to the public field, left behind.
        /// </summary>
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The ProtoMember id below must stay equal to the id used in every switch further down, or
        /// the id-based lookups and these attributes would disagree.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1996492161L)]
        [ProtoMember(3237038L)]
        public MMSMArrayInfo info {
            get {
                return this.infoField;
            }
            set {
                this.infoField = value;
                this.infoFieldSpecified = true;
            }
        }
        
        public bool isinfoSet {
            get {
                return this.infoFieldSpecified;
            }
            set {
            }
        }

        #region IManagedMsg Members

        /// <summary>
        /// Names the class and its namespace, with the same class id given in the ProtoClass
        /// attribute and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("MMSMAddClientForArray", "EVGuiMsg", 223495714);
        }

        /// <summary>
        /// Puts the field's value into fieldValue and returns whether it counts as set. For
        /// example, 13627015 % 10 is 5 and 3237038 % 10 is 8, so each field sits under the case for
        /// its own last digit, and a new field must be placed under its digit's case.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 13627015)
                    {
                        fieldValue = this.flags;
                        return (this.flagsFieldSpecified);
                    }
                    break;
                case 8:
                    if (fieldId == 3237038)
                    {
                        // A null info still yields a new, empty MMSMArrayInfo rather than null,
                        // and it returns false whatever infoFieldSpecified says.
                        if (this.info == null)
                        {
                            fieldValue = new MMSMArrayInfo();
                            return (false);
                        }
                        fieldValue = info;
                        return (this.infoFieldSpecified);
                    }
                    break;
            }

            // Any id not matched above, including one whose last digit hits a case but whose full
            // id differs, is resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so the Specified flag is raised. The cast throws
        /// InvalidCastException when the object is of another type, such as a boxed int for flags,
        /// and a null flags value throws NullReferenceException on unboxing.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 13627015)
                    {
                        this.flags = (UInt64) fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 3237038)
                    {
                        // A null passed here still marks info as specified, but getFieldValue will
                        // then report it as unset because it checks for null first.
                        this.info = (MMSMArrayInfo) fieldValue;
                        return;
                    }
                    break;
            }
           
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field is a map, so every call is handed to the base implementation.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list, so this returns null for every id without consulting the base
        /// class.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Neither field is a map, so this returns null for every id, as does getMapValueInstance
        /// below.
        /// </summary>
        public override Object getMapKeyInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        public override Object getMapValueInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Turns a property name into the id that the other lookups expect. The match is
        /// case-sensitive, and any other name is resolved by the base class.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
               case "flags":
                return 13627015;
               case "info":
                return 3237038;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns the same definition that getAllFields adds for this id: a ulong for flags and a
        /// class type for info.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 13627015)
                    {
                        return new Fdef("flags", PrimitiveType.ulong_, 13627015, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 3237038)
                    {
                        return new Fdef("info", PrimitiveType.class_, 3237038, false, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Puts this class's fields after the inherited ones, so the order is the base fields, then
        /// flags, then info.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("flags", PrimitiveType.ulong_, 13627015, false, false));
            result.Add(new Fdef("info", PrimitiveType.class_, 3237038, false, false));
            return result;
        }

        /// <summary>
        /// Rebuilds the attributes that are declared on each property. For a field known here, an
        /// attribute kind it lacks yields null instead of the base answer. LocaleMsg is not among
        /// the kinds returned.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 13627015)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute() { defaultValue = 0 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13627015);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 3237038)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3237038);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration. Any other kind yields null without
        /// consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(223495714);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("EVGui_MMSMAddClientForArray") { Namespace = "", IsNullable = false };
            }

            return null;
        }
        #endregion
    }
}
