/*
 * Carries three optional values: an event code, a database name and a list of EventInputParameter
 * entries. Each is paired with a flag recording whether it was assigned. The typed properties and
 * the id-based accessors inherited from ProcessingInfoBase share the same backing fields.
 * getNameToFieldId maps a name to its id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute switch on id % 10 and then on the exact id, delegating unknown ids to the base
 * class. getElementInstance supplies new items for eventMessageInputs, the only list field; the
 * map accessors have nothing of their own.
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
    [ProtoClass(374806858)]
    [XmlRoot("Ida_DBLogDumpFailureEvent",  Namespace = "",  IsNullable = false)]
    public class DBLogDumpFailureEvent : ProcessingInfoBase
    {
        /// <summary>
        /// Starts at 0, so only the flag beside it can tell an unset code from an explicit 0.
        /// </summary>
        private Int64 eventCodeField;  /* optional */
        public  bool eventCodeFieldSpecified;  /* optional */
        /// <summary>
        /// Null until assigned through the property or setFieldValue.
        /// </summary>
        private string databaseField;  /* optional */
        public  bool databaseFieldSpecified;  /* optional */
        /// <summary>
        /// The setter stores the caller's list reference as given, so later changes the caller
        /// makes to that list are seen through this object.
        /// </summary>
        private List<IdaMsg.EventInputParameter> eventMessageInputsField;  /* optional */
        public  bool eventMessageInputsFieldSpecified;  /* optional */

        /// <summary>
        /// The DefaultValue of 0 here is the same one getFieldAttribute reports for this field.
        /// </summary>
        [XmlAttribute()]
        [DefaultValue(defaultValue=0)]
        [ProtoMember(14137255)]
        public Int64 eventCode
        {
            get
            {
                return eventCodeField;
            }
            set

            {
                eventCodeField = value;
                // Assigning 0 still raises the flag, so an explicit zero is distinguishable from a
                // code never set.
                eventCodeFieldSpecified = true;
            }
        }

        public bool iseventCodeSet
        {
            get
            {
                return eventCodeFieldSpecified;
            }
            set
            {
            }

        }

        /// <summary>
        /// Serialized as an XML attribute of the root element rather than as a child element.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(11080059)]
        public string database
        {
            get
            {
                return databaseField;
            }
            set

            {
                databaseField = value;
                // A null assignment also marks the field as set.
                databaseFieldSpecified = true;
            }
        }

        public bool isdatabaseSet
        {
            get
            {
                return databaseFieldSpecified;
            }
            set
            {
            }

        }

        /// <summary>
        /// XmlElement on a list member makes XmlSerializer write each item as its own repeated
        /// eventMessageInputs element, without a wrapping element.
        /// </summary>
        [XmlElement("eventMessageInputs" ,  Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("IdaMsg.EventInputParameter")]
        [ProtoMember(9991254)]
        public List<IdaMsg.EventInputParameter> eventMessageInputs
        {
            get
            {
                return eventMessageInputsField;
            }
            set

            {
                eventMessageInputsField = value;
                // The flag is raised even for an empty list or null, so it records assignment, not
                // content.
                eventMessageInputsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the list's assignment flag, so a list never assigned can be told apart from one
        /// set to null or left empty.
        /// </summary>
        public bool iseventMessageInputsSet
        {
            get
            {
                return eventMessageInputsFieldSpecified;
            }
            set
            {
            }

        }

        public override Cdef getClassDef()
        {
            return new Cdef("DBLogDumpFailureEvent", "IdaMsg", 374806858);
        }


        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Routing example: 9991254 % 10 is 4, 14137255 % 10 is 5 and 11080059 % 10 is 9. Each
            // field therefore sits alone in its own branch, and an id with any other last digit
            // goes straight to the base class.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 9991254:
                              // An unset list yields a new empty list and false. That list is not
                              // stored, so items added to it do not reach this object.
                              if (eventMessageInputs == null)
                              {
                                fieldValue = new List<IdaMsg.EventInputParameter>();
                                return false;
                              }
                              fieldValue = eventMessageInputs;
                              return eventMessageInputsFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 14137255:
                            // The Int64 is boxed into fieldValue. The returned flag tells whether
                            // a 0 came from an assignment or is only the initial value.
                            fieldValue = eventCode;
                            return eventCodeFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 11080059:
                            // Can return null with false when never set, or null with true when
                            // null was assigned.
                            fieldValue = database;
                            return databaseFieldSpecified;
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
                case 4:
                    switch (fieldId)
                    {
                        case 9991254:
                              // The cast accepts only a List<EventInputParameter> or null; any
                              // other collection type throws InvalidCastException.
                              eventMessageInputs = (List<IdaMsg.EventInputParameter>)fieldValue;
                              return;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 14137255:
                            // Unboxing needs a boxed Int64 exactly. A boxed int such as 5 throws
                            // InvalidCastException, and null throws NullReferenceException.
                            eventCode = (Int64)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 11080059:
                            // A non-string value throws InvalidCastException, while null is
                            // accepted and still marks the field as set.
                            database = (string)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }

            // Ids not owned here are delegated so inherited fields remain writable.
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
            // For id 9991254 this returns a fresh empty EventInputParameter, the element type of
            // eventMessageInputs. Other ids ending in 4, and every other id, get null with no
            // base-class lookup.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 9991254:
                            return new IdaMsg.EventInputParameter();
                        default:
                            return null;
                    }
                default:
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            // No map fields exist in this class, so this and getMapValueInstance return null for
            // every id without consulting the base class.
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
                case "eventCode":
                    return 14137255;
                case "database":
                    return 11080059;
                case "eventMessageInputs":
                    return 9991254;
                default:
                    break;
            }
            // Case-sensitive matching; any name not listed here is resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }


        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 9991254:
                            // The fourth argument is true only for eventMessageInputs, the single
                            // list field. getAllFields repeats all three definitions and must stay
                            // in step with them.
                            return new Fdef("eventMessageInputs", PrimitiveType.class_ , 9991254, true, false);
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 14137255:
                            return new Fdef("eventCode", PrimitiveType.long_ , 14137255, false, false);
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 11080059:
                            return new Fdef("database", PrimitiveType.string_ , 11080059, false, false);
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
            // Inherited definitions come first, followed by eventCode, database and
            // eventMessageInputs in that order.
            List<Fdef> retVal = base.getAllFields();

            retVal.Add(new Fdef("eventCode", PrimitiveType.long_ , 14137255, false, false));
            retVal.Add(new Fdef("database", PrimitiveType.string_ , 11080059, false, false));
            retVal.Add(new Fdef("eventMessageInputs", PrimitiveType.class_ , 9991254, true, false));
            return retVal;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 9991254:
                            // The ListAttribute carries the element type name, matching the List
                            // attribute on the property. Any other kind returns null.
                            switch (attributeName)
                            {
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("IdaMsg.EventInputParameter");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9991254);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute("eventMessageInputs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 14137255:
                            switch (attributeName)
                            {
                                // Only the three kinds declared on eventCode are answered here;
                                // any other kind returns null instead of reaching the base class.
                                case AttributeEnum.DefaultValueAttribute:
                                    return new DefaultValueAttribute(){ defaultValue = 0 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14137255);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 11080059:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11080059);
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
            // Reached only for ids this class does not own.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(374806858);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Ida_DBLogDumpFailureEvent") { Namespace = "",  IsNullable = false };
                default:
                    // Attribute kinds not declared on the class return null without a base-class
                    // lookup.
                    return null;
            }
        }
    }
}
