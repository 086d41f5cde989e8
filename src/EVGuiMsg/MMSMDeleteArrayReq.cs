/*
 * Wraps a single array identifier as a message that is read and written through its array property
 * or by numeric field id. The property setter raises arrayFieldSpecified, and getFieldValue
 * reports the field as set only when that flag is true and the value is non-null. Each id-based
 * lookup checks the id's last decimal digit before its full value. The value, name, definition and
 * attribute lookups defer every other id to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(219909354L)]
    [XmlRoot("EVGui_MMSMDeleteArrayReq", Namespace = "", IsNullable = false)]
    public class MMSMDeleteArrayReq  : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned through array or setFieldValue.
        /// </summary>
        private IdName arrayField;
        
        /// <summary>
        /// Raised by every assignment through array, including null. This class never clears it.
        /// </summary>
        public bool arrayFieldSpecified;
        
        /// <summary>
        /// Written as an unqualified element. Its ProtoMember id is the one every switch below must
        /// test.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1996492160L)]
        [ProtoMember(9204313L)]
        public IdName array {
            get {
                return this.arrayField;
            }
            set {
                this.arrayField = value;
                this.arrayFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter does nothing, so only assignments to array, or to the public field, change
        /// what this returns.
        /// </summary>
        public bool isarraySet {
            get {
                return this.arrayFieldSpecified;
            }
            set {
            }
        }

        #region IManagedMsg Members

        /// <summary>
        /// Gives the class name, its namespace and the id that ProtoClass and getClassAttribute
        /// also use.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("MMSMDeleteArrayReq", "EVGuiMsg", 219909354);
        }

        /// <summary>
        /// 9204313 % 10 is 3, so this field is tested only under case 3. An id ending in another
        /// digit goes straight to the base class.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9204313)
                    {
                        // A null array is reported as an empty IdName with false, so the caller
                        // gets an object and also knows that nothing was set.
                        if (this.array == null)
                        {
                            fieldValue = new IdName();
                            return (false);
                        }
                        fieldValue = array;
                        return (this.arrayFieldSpecified);
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the array property, which raises arrayFieldSpecified. A non-IdName value
        /// throws InvalidCastException, and null is stored but later read back as unset.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9204313)
                    {
                        array = (IdName) fieldValue;
                        return;
                    }
                    break;
            }
           
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map field exists here, so every entry is handed to the base class.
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
        /// Returns null for every id, without consulting the base class, since this class has no
        /// list field.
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
        /// Returns null for every id here and in getMapValueInstance below, because there is no map
        /// field.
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
        /// Only the exact, case-sensitive name "array" resolves here; any other name goes to the
        /// base class.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
               case "array":
                return 9204313;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes the field as class-typed, exactly as getAllFields does.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9204313)
                    {
                        return new Fdef("array", PrimitiveType.class_, 9204313, false, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The inherited fields come first and array is appended last.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("array", PrimitiveType.class_, 9204313, false, false));
            return result;
        }

        /// <summary>
        /// Only ProtoMember and unqualified XmlElement are reported for array. Any other kind
        /// returns null rather than the base result.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9204313)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9204313);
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
        /// Returns the declaration's class attributes. Any other kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(219909354);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("EVGui_MMSMDeleteArrayReq") { Namespace = "", IsNullable = false };
            }

            return null;
        }
        #endregion
    }
}
