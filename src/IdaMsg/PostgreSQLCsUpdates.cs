/*
 * Holds a single optional string, lastBackupLogNumber, serialized as an XML attribute, plus a flag
 * raised whenever the property is assigned; DBCsUpdates carries an instance of it as a nested
 * field. Its id-based accessors follow the same protocol as the other ProcessingInfoBase types.
 * The name maps to id 1036949, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * route on id % 10, which is 9 here, before checking the exact id and falling back to the base
 * class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace IdaMsg
{
    /// <summary>
    /// getClassAttribute rebuilds these class attributes, so both places must change together.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(381052230)]
    [XmlRoot("Ida_PostgreSQLCsUpdates",  Namespace = "",  IsNullable = false)]
    public class PostgreSQLCsUpdates : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned through the property or setFieldValue.
        /// </summary>
        private string lastBackupLogNumberField;  /* optional */
        /// <summary>
        /// Raised by every assignment through the property, null included; this class never lowers
        /// it.
        /// </summary>
        public  bool lastBackupLogNumberFieldSpecified;  /* optional */

        [XmlAttribute()]
        [ProtoMember(1036949)]
        public string lastBackupLogNumber
        {
            get
            {
                return lastBackupLogNumberField;
            }
            set

            {
                lastBackupLogNumberField = value;
                // Raising the flag here means setFieldValue, which writes through this property,
                // also records the field as set.
                lastBackupLogNumberFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the assignment flag, distinguishing a value never assigned from one explicitly set
        /// to null.
        /// </summary>
        public bool islastBackupLogNumberSet
        {
            get
            {
                return lastBackupLogNumberFieldSpecified;
            }
            set
            {
            }

        }

        public override Cdef getClassDef()
        {
            return new Cdef("PostgreSQLCsUpdates", "IdaMsg", 381052230);
        }


        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 1036949 % 10 is 9, so only ids ending in 9 reach the exact-id switch. Every other
            // id, including other ids ending in 9, is answered by the base class.
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 1036949:
                            // Returns null with false when never set, or null with true when null
                            // was assigned.
                            fieldValue = lastBackupLogNumber;
                            return lastBackupLogNumberFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 1036949:
                            // A non-string value throws InvalidCastException. Null is accepted and
                            // still marks the field as set.
                            lastBackupLogNumber = (string)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }

            // Ids not owned here are delegated so inherited fields stay writable.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int part1Id = fieldId % 10;

            // No map field is declared here, so every map entry request goes to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // This class has no list or map fields, so this factory and the two below return null
            // for every id without consulting the base class.
            int part1Id = fieldId % 10;

            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int part1Id = fieldId % 10;

            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int part1Id = fieldId % 10;

            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "lastBackupLogNumber":
                    return 1036949;
                default:
                    break;
            }
            // Case-sensitive matching; any other name is resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }


        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 1036949:
                            // getAllFields builds the identical definition, so the two must be
                            // kept in step.
                            return new Fdef("lastBackupLogNumber", PrimitiveType.string_ , 1036949, false, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Inherited definitions come first, followed by this class's single field.
            List<Fdef> retVal = base.getAllFields();

            retVal.Add(new Fdef("lastBackupLogNumber", PrimitiveType.string_ , 1036949, false, false));
            return retVal;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 1036949:
                            // Only ProtoMember and XmlAttribute are declared on this property; any
                            // other kind returns null rather than reaching the base class.
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1036949);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(381052230);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Ida_PostgreSQLCsUpdates") { Namespace = "",  IsNullable = false };
                default:
                    // Attribute kinds not declared on the class return null without a base-class
                    // lookup.
                    return null;
            }
        }
    }
}
