/*
 * Holds an optional key and an optional value, both strings written as XML attributes, each with a
 * private flag recording whether its setter has run. The pair can also be reached by field id:
 * getNameToFieldId maps "key" and "value" to ids. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then pick a case by the id's last decimal digit and confirm the full id. Names
 * and ids that do not match go to ProcessingInfoBase. Setting by id runs the property setters, so
 * the flags stay accurate however a value arrives.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;

namespace IdxMetadataMsg
{
#pragma warning restore 169
#pragma warning restore 649

    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(1700296802)]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_DatabricksItemProperties", Namespace = "", IsNullable = false)]
    public partial class DatabricksItemProperties : ProcessingInfoBase
    {
        /// <summary>
        /// Backing string for the value property; null until something is assigned.
        /// </summary>
        private string valueField;

        /// <summary>
        /// Set to true by the value setter, including when null is assigned, and never cleared in
        /// this class.
        /// </summary>
        private bool valueFieldSpecified;

        private string keyField;

        /// <summary>
        /// Set to true by the key setter, so an explicit null key can be told apart from one never
        /// assigned.
        /// </summary>
        private bool keyFieldSpecified;

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(11309425)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                // Inside this setter, value is the C# implicit parameter, not the property. This
                // line therefore stores the incoming argument.
                this.valueField = value;
                // Marking the flag is what makes isvalueSet and getFieldValue report the value as
                // present.
                this.valueFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter body is empty, so assignments are ignored and only the
        /// value setter changes the flag.
        /// </summary>
        public bool isvalueSet
        {
            get
            {
                return this.valueFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(106079)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string key
        {
            get
            {
                return this.keyField;
            }
            set
            {
                this.keyField = value;
                // After this runs, iskeySet and getFieldValue report true even when the assigned
                // key is null.
                this.keyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning to this property does nothing; the flag follows only the key setter.
        /// </summary>
        public bool iskeySet
        {
            get
            {
                return this.keyFieldSpecified;
            }
            set
            {
            }
        }

        //redefined to enable quick search otherwise the reflection will be used
        public override Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, namespace and the number in the
            // ProtoClass attribute.
            return new Cdef("DatabricksItemProperties", "IdxMetadataMsg", 1700296802);
        }

        //redefined to enable quick search otherwise the reflection will be used
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Each id gets its own case: 11309425 % 10 is 5 and 106079 % 10 is 9. Any other
            // remainder, including the negative remainders of negative ids, falls to the base
            // class.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11309425)
                    { //value
                        // Outside a setter, value refers to the property, so this reads the stored
                        // string.
                        fieldValue = value;
                        // The result comes from the flag, not a null check. A null assigned on
                        // purpose comes back as null with true; an untouched field gives null with
                        // false.
                        return valueFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 106079)
                    { //key
                        fieldValue = key;
                        return keyFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Also reached when the digit matched but the full id did not, for example 15 or 99.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        //redefined to enable quick search otherwise the reflection will be used
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11309425)
                    { //value
                        // A non-string argument throws InvalidCastException. Null is accepted and
                        // still marks the field as set. Here value on the left is the property, so
                        // its setter runs.
                        value = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 106079)
                    { //key
                        // Assigns through the key property so that keyFieldSpecified is set as
                        // well.
                        key = (string)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        //redefined to enable quick search otherwise the reflection will be used
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map fields are defined here, so every call is passed to the base class.
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        //redefined to enable quick search otherwise the reflection will be used
        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id without calling the base class.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        //redefined to enable quick search otherwise the reflection will be used
        public override object getMapKeyInstance(int fieldId)
        {
            // As with getElementInstance, this returns null for all ids and does not call the base
            // class.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        //redefined to enable quick search otherwise the reflection will be used
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        //redefined to enable quick search otherwise the reflection will be used
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive match; "Key" or "VALUE" fall through to the base class. The ids
            // returned must match those tested in every other by-id method.
            switch (fieldName)
            {
                case "value": return 11309425;
                case "key": return 106079;
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }

        //redefined to enable quick search otherwise the reflection will be used
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11309425)
                    { //value
                        // Same arguments as the entry getAllFields adds for value; a change to one
                        // must be made in both.
                        return new Fdef("value", PrimitiveType.string_, 11309425, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 106079)
                    { //key
                        return new Fdef("key", PrimitiveType.string_, 106079, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        //redefined to enable quick search otherwise the reflection will be used
        public override List<Fdef> getAllFields()
        {
            // Base fields come first, then value and key in the order the properties are declared.
            var lst = base.getAllFields();
            lst.Add(new Fdef("value", PrimitiveType.string_, 11309425, false, false)); //value
            lst.Add(new Fdef("key", PrimitiveType.string_, 106079, false, false)); //key
            return lst;
        }

        //redefined to enable quick search otherwise the reflection will be used
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11309425)
                    { //value
                        // Answers only ProtoMember and XmlAttributeAttribute for this field; any
                        // other kind gives null without calling the base class.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11309425);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 106079)
                    { //key
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(106079);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Only ids that match neither case reach the base lookup.
            return base.getFieldAttribute(fieldId,  attributeName);
        }

        //redefined to enable quick search otherwise the reflection will be used
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers the four class-level kinds declared on the class, each as a new instance per
            // call; anything else gives null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1700296802);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_DatabricksItemProperties") {Namespace="", IsNullable= false};
                default: return null;
            }
        }
    }
}
