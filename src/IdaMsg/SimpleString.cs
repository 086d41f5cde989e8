/*
 * Defines a message type carrying one string, message, over ProcessingInfoBase, so generic code
 * can reach it by the numeric id 15400967 or by name as well as through the property. The id-based
 * methods test the id's last digit, then the exact id, and forward everything else to the base
 * implementation, so inherited fields remain reachable. The string and its specified flag are
 * tracked separately, and only the property setter raises the flag. That lets getFieldValue report
 * whether a value, even null, was ever assigned. The runtime attribute methods duplicate the
 * declared attributes, so both places must change together.
 */
using System;
using System.Collections.Generic;
using System.Web;
using XmlManagedMsg;
using IdaMsg;
namespace IdaMsg
{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(380257411)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_SimpleString", Namespace="", IsNullable=false)]
    public class SimpleString: global::ProcessingInfoBase 
    {
        
        /// <summary>
        /// Starts as null. Null alone therefore does not tell whether the field was set, which is
        /// why messageFieldSpecified exists.
        /// </summary>
        private string messageField;
        /// <summary>
        /// Public and writable directly. Nothing in this class sets it back to false.
        /// </summary>
        public bool messageFieldSpecified = false;
        // Get AND Set
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15400967)]
        public string message
        {
            get { return this.messageField; }
            set 
            {
            messageField = value;
            messageFieldSpecified = true;
            }
        } // End public string message
        /// <summary>
        /// Read-only mirror of the specified flag. The empty setter ignores assigned values.
        /// </summary>
        public bool ismessageSet
        {
             get { return this.messageFieldSpecified; }
             set {}
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return (new XmlManagedMsg.Cdef("SimpleString","IdaMsg",380257411));
        }
        // Get
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Pre-filter on the last digit: 15400967 % 10 is 7, so other ids skip the exact check
            // and go to the base class.
            if ((fieldId % 10) == 7)
            {
                if (15400967 == fieldId)
                {
                    fieldValue = message;
                    // Returns the flag, not the value. A caller sees false with fieldValue null
                    // when message was never assigned.
                    return messageFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        // Set
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if ((fieldId % 10) == 7)
            {
                if (15400967 == fieldId)
                {
                    // A null fieldValue casts to a null string without error, so it stores null
                    // and still marks the field specified. A non-string value throws
                    // InvalidCastException.
                    message = (string) fieldValue;
                    return;
                }
            }
            // Ids ending in 7 other than 15400967 are also forwarded here.
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldType = fieldId % 10;
            // No map fields are declared here, so the call is passed through as is.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        // empty instance of a field
        public override object getElementInstance(int fieldId)
        {
            int fieldType = fieldId % 10;
            // Returns null for every id and does not delegate.
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            int fieldType = fieldId % 10;
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            int fieldType = fieldId % 10;
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            // The name must stay identical to the Fdef name used in getFieldDef and getAllFields.
            if (fieldName == "message") return 15400967;
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
            if ((fieldId % 10) == 7)
            {
            if (15400967 == fieldId)
            {
                // The type is reported as string_. This Fdef must match the one appended in
                // getAllFields.
                return (new Fdef("message", PrimitiveType.string_, 15400967, false, false));
            }
            }
            return base.getFieldDef(fieldId);
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base class's fields come first, then message is appended.
            List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            {
                fdefList.Add(new XmlManagedMsg.Fdef("message", PrimitiveType.string_, 15400967, false, false));
            }
            return (fdefList);
        } // End SimpleString getAllFields
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if ((fieldId % 10) == 7)
            {
            if (15400967 == fieldId)
            {
                // For message, unsupported attribute names return null directly. Only other ids
                // reach the base class.
                switch (attributeName)
                {
                    case AttributeEnum.ProtoMember:
                    {
                        return (new XmlManagedMsg.ProtoMember(15400967));
                    } // End case ProtoMember
                    case AttributeEnum.XmlAttributeAttribute:
                    {
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    } // End case XmlAttributeAttribute
                    default: return null;
                }
            } // End if 15400967 == fieldId
            }
            return base.getFieldAttribute(fieldId, attributeName);
        } // End SimpleString getFieldAttribute
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the class declaration: ProtoClass 380257411 and root Ida_SimpleString. Other
            // names return null without consulting the base class.
            switch (attributeName)
            {
                    case AttributeEnum.ProtoContract:
                    {
                        return (new XmlManagedMsg.ProtoContract());
                    } // End case ProtoContract
                    case AttributeEnum.ProtoClass:
                    {
                        return (new XmlManagedMsg.ProtoClass(380257411));
                    } // End case ProtoClass
                    case AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    } // End case SerializableAttribute
                    case AttributeEnum.XmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("Ida_SimpleString") { Namespace="", IsNullable=false };
                    } // End case XmlRootAttribute
                    default: return null;
            } // End switch attributeName
        } // End SimpleString getClassAttribute
        public SimpleString() : base()
        {
        } // End constructor
    } // End class SimpleString
} // End namespace IdaMsg
