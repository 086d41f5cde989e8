/*
 * IdxCommandList carries a list of IdxCommand items and describes that one field in two ways:
 * through the XML and proto attributes on the class and property, and through a lookup API keyed
 * by the numeric field id 1444488. Every override answers for that id or the name "commands"
 * itself and, except for getElementInstance and the map lookups, hands any other id or name to
 * ProcessingInfoBase. Assigning the list, whether through the property or setFieldValue, marks it
 * as specified, and getFieldValue reports that mark to its callers.
 */
namespace IndexingMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [Serializable()]
    [ProtoContract()]
    [ProtoClass((long)822057900L)]
    [XmlRootAttribute("Indexing_IdxCommandList", Namespace = "", IsNullable = false)]
    public class IdxCommandList : ProcessingInfoBase
    {
        /// <summary>
        /// Backing list; stays null until something assigns it.
        /// </summary>
        private System.Collections.Generic.List<IndexingMsg.IdxCommand> commandsField;
        /// <summary>
        /// Assignment flag read by iscommandsSet and getFieldValue; nothing in this class clears
        /// it.
        /// </summary>
        private bool commandsFieldSpecified;

        [XmlElement("commands", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("IndexingMsg.IdxCommand")]
        [ProtoMember(1444488L)]
        public System.Collections.Generic.List<IndexingMsg.IdxCommand> commands
        {
            get
            {
                return this.commandsField;
            }
            set
            {
                this.commandsField = value;
                // Set on every assignment, including an assignment of null.
                this.commandsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether commands has been assigned; assignments to this property are ignored.
        /// </summary>
        public bool iscommandsSet
        {
            get
            {
                return this.commandsFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            // Uses the same class id, 822057900, as the ProtoClass attribute on the class.
            return new Cdef("IdxCommandList", "IndexingMsg", 822057900);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Cheap pre-filter: 1444488 % 10 is 8, so any id ending in another digit skips
            // straight to the base lookup.
            if (((fieldId % 10) == 8))
            {
                if ((fieldId == 1444488))
                {
                    if ((this.commands == null))
                    {
                        // When the list is null, the caller still gets a non-null empty list, but
                        // the false result tells it the field is unset.
                        fieldValue = new System.Collections.Generic.List<IdxCommand>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.commands;
                        // Returns the assignment flag, which is true once commands has been set.
                        return this.commandsFieldSpecified;
                    }
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (((fieldId % 10) == 8))
            {
                if ((fieldId == 1444488))
                {
                    // Goes through the property so the specified flag is set; a value that is not
                    // a List<IdxCommand> throws InvalidCastException, while null passes the cast.
                    this.commands = ((System.Collections.Generic.List<IndexingMsg.IdxCommand>)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // Defines no map fields of its own, so every call goes to the base.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // Lookup List and Array field's type to get instance
            if (((fieldId % 10) == 8))
            {
                if ((fieldId == 1444488))
                {
                    // Gives a new, empty IdxCommand as the element type of the commands list.
                    return new IdxCommand();
                }
            }
            // Unknown ids return null here without asking the base, unlike the other lookups.
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            // Defines no map fields, so this is null for every id.
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            // Likewise null for every id, since there are no map values.
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "commands"))
            {
                return 1444488;
            }
            else
            {
                // Names other than "commands" are resolved by the base class.
                return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            if (((fieldId % 10) == 8))
            {
                if ((fieldId == 1444488))
                {
                    // Matches the entry that getAllFields appends for the same field.
                    return new Fdef("commands", PrimitiveType.class_, 1444488U, true, false);
                }
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> res = base.getAllFields();
            // Appended after the base fields, so inherited definitions come first in the list.
            res.Add(new Fdef("commands", PrimitiveType.class_, 1444488U, true, false));
            return res;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if (((fieldId % 10) == 8))
            {
                if ((fieldId == 1444488))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ListAttribute:
                            // The case results mirror the attributes declared on the commands
                            // property.
                            return new ListAttribute("IndexingMsg.IdxCommand");
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("commands") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(1444488L);
                        default:
                            // Other attribute kinds give null for this field without falling back
                            // to the base.
                            return null;
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    // Mirrors the class-level attributes, including the same class id used by
                    // getClassDef.
                    return new ProtoClass(822057900L);
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_IdxCommandList") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
