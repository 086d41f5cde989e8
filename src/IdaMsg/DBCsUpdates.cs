/*
 * Holds one optional nested PostgreSQLCsUpdates value and exposes it two ways: as a typed
 * property, and through the id-based field protocol inherited from ProcessingInfoBase. Callers
 * resolve a name to an id with getNameToFieldId. They then read, write or describe the field with
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute. Each of these methods first
 * switches on id % 10, then matches the exact id, and hands any id it does not own to the base
 * class. Assigning the property raises a flag that getFieldValue returns, so readers can tell an
 * assigned value from one never touched.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace IdaMsg
{
    /// <summary>
    /// The class-level attributes here are the same ones getClassAttribute rebuilds on request, so
    /// a change to either place needs the same change in the other.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(385766236)]
    [XmlRoot("Ida_DBCsUpdates",  Namespace = "",  IsNullable = false)]
    public class DBCsUpdates : ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until the property setter, or setFieldValue through it, assigns a value.
        /// </summary>
        private IdaMsg.PostgreSQLCsUpdates postgreSQLCsUpdatesField;  /* optional */
        /// <summary>
        /// Becomes true on the first assignment through the property, including an assignment of
        /// null, and nothing in this class resets it.
        /// </summary>
        public  bool postgreSQLCsUpdatesFieldSpecified;  /* optional */

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(171366)]
        public IdaMsg.PostgreSQLCsUpdates postgreSQLCsUpdates
        {
            get
            {
                return postgreSQLCsUpdatesField;
            }
            set

            {
                postgreSQLCsUpdatesField = value;
                // Raising the flag inside the setter means setFieldValue, which writes through
                // this property, also records the field as set.
                postgreSQLCsUpdatesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the assignment flag, so a field never assigned can be told apart from one
        /// explicitly set to null.
        /// </summary>
        public bool ispostgreSQLCsUpdatesSet
        {
            get
            {
                return postgreSQLCsUpdatesFieldSpecified;
            }
            set
            {
            }

        }

        public override Cdef getClassDef()
        {
            return new Cdef("DBCsUpdates", "IdaMsg", 385766236);
        }


        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Two-level dispatch: 171366 % 10 is 6, so only ids ending in 6 reach the exact-id
            // switch. Any other id, or an id ending in 6 other than 171366, falls through to the
            // base class.
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 171366:
                            // When the field is null, the caller still receives a fresh empty
                            // PostgreSQLCsUpdates rather than null. The false return marks it as a
                            // placeholder that is not stored in this object.
                            if (postgreSQLCsUpdates == null)
                            {
                                fieldValue = new IdaMsg.PostgreSQLCsUpdates();
                                return false;
                            }
                            fieldValue = postgreSQLCsUpdates;
                            return postgreSQLCsUpdatesFieldSpecified;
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
                case 6:
                    switch (fieldId)
                    {
                        case 171366:
                            // Writes through the property so the flag is raised. A value of
                            // another type throws InvalidCastException, while null is accepted and
                            // still marks the field as set.
                            postgreSQLCsUpdates = (IdaMsg.PostgreSQLCsUpdates)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }

            // Ids not owned here are delegated so inherited fields stay writable through the same
            // call.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int part1Id = fieldId % 10;

            // No map field is declared in this class, so every map entry request goes to the base
            // class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This class has no list or map fields, so this factory and the two below return null for
        /// every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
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
                case "postgreSQLCsUpdates":
                    return 171366;
                default:
                    break;
            }
            // String matching is case-sensitive, so a name differing only in case is not matched
            // here and is resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }


        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 171366:
                            // getAllFields builds the identical definition, so the two must be
                            // kept in step.
                            return new Fdef("postgreSQLCsUpdates", PrimitiveType.class_ , 171366, false, false);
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
            // Inherited definitions come first and this class's single field is appended after
            // them.
            List<Fdef> retVal = base.getAllFields();

            retVal.Add(new Fdef("postgreSQLCsUpdates", PrimitiveType.class_ , 171366, false, false));
            return retVal;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 171366:
                            // Once the id matches, an attribute kind not declared on the property
                            // yields null; the base class is not consulted.
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(171366);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
                    return new ProtoClass(385766236);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Ida_DBCsUpdates") { Namespace = "",  IsNullable = false };
                default:
                    // Attribute kinds not declared on the class return null without a base-class
                    // lookup.
                    return null;
            }
        }
    }
}
