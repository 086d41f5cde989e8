/*
 * Holds two integer counts, safe and affected, in a message type. The counts serialize as XML
 * attributes of an App_TINotMonitoredClients root element and carry numeric proto member ids. Each
 * count pairs a backing int with a flag that its property setter raises, so callers can tell an
 * assigned zero from a value never set. Generic code reaches the counts without reflection:
 * getNameToFieldId turns a name into an id, then getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute pick the field by id % 10 before an exact compare. Any id or name not handled
 * here goes to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// XmlManagedMsg message class
    /// Version: 509442189
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(509442189L)]
    [System.Xml.Serialization.XmlRoot("App_TINotMonitoredClients", Namespace = "", IsNullable = false)]
    public class TINotMonitoredClients : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for safe; it stays 0 until assigned, which is why a separate specified
        /// flag is kept beside it.
        /// </summary>
        private int safeField;
        /// <summary>
        /// Becomes true on the first assignment through safe; nothing in this class sets it back to
        /// false.
        /// </summary>
        private bool safeFieldSpecified;
        private int affectedField;
        private bool affectedFieldSpecified;

        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(3522445L)]
        public int safe
        {
            get => safeField;
            // Any assignment, 0 included, marks the field as specified.
            set
            {
                safeField = value;
                safeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether safe has been assigned; the empty setter ignores writes, so only
        /// assigning safe changes the flag.
        /// </summary>
        public bool issafeSet
        {
            get => safeFieldSpecified;
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(14283380L)]
        public int affected
        {
            get => affectedField;
            set
            {
                affectedField = value;
                affectedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same rule as issafeSet: writes are ignored and only assigning affected raises the flag.
        /// </summary>
        public bool isaffectedSet
        {
            get => affectedFieldSpecified;
            set { }
        }

        /// <summary>
        /// Class descriptor whose number matches the ProtoClass attribute and the value returned by
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("TINotMonitoredClients", "AppMsg", 509442189);
        }

        /// <summary>
        /// Returns the field's specified flag and, on a match, writes the stored int to fieldValue
        /// even when the field was never set, so an unset field yields 0 with false. The last digit
        /// narrows the search: 14283380 % 10 is 0 and 3522445 % 10 is 5, so each case needs one
        /// equality check.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14283380) // affected
                    {
                        fieldValue = affected;
                        return affectedFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 3522445) // safe
                    {
                        fieldValue = safe;
                        return safeFieldSpecified;
                    }
                    break;

            }
            // Reached when the last digit is not 0 or 5, or when the digit matches but the full id
            // differs.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public properties so the specified flag is raised too. The cast
        /// unboxes, so fieldValue must be a boxed int: null throws NullReferenceException and
        /// another boxed type, such as a long, throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14283380) // affected
                    {
                        this.affected = (int)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 3522445) // safe
                    {
                        this.safe = (int)fieldValue;
                        return;
                    }
                    break;

            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field is a map, so every call is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            var key = fieldId % 10;

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id, because both fields are plain ints with no element type.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            var key = fieldId % 10;

            return null;
        }
        /// <summary>
        /// Returns null for every id, as no field here has a map key.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            var key = fieldId % 10;

            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            var key = fieldId % 10;

            return null;
        }

        /// <summary>
        /// Names match case-sensitively. Anything else, including base field names, is resolved by
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "safe": return 3522445;
                case "affected": return 14283380;

                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Uses the same digit routing as getFieldValue and builds a new Fdef on each call.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14283380) // affected
                        return new Fdef("affected", PrimitiveType.int_, 14283380, false, false);
                    break;
                case 5:
                    if (fieldId == 3522445) // safe
                        return new Fdef("safe", PrimitiveType.int_, 3522445, false, false);
                    break;

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's two definitions after whatever the base returns, in declaration
        /// order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var c = base.getAllFields();
            c.Add(new Fdef("safe", PrimitiveType.int_, 3522445, false, false));
            c.Add(new Fdef("affected", PrimitiveType.int_, 14283380, false, false));
            return c;
        }

        /// <summary>
        /// For a matched id, only ProtoMember and XmlAttributeAttribute are answered. Any other
        /// attribute name returns null without asking the base class, while unmatched ids go to the
        /// base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14283380) // affected
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(14283380L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 3522445) // safe
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(3522445L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes declared on this type; any other name returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(509442189L);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_TINotMonitoredClients") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
