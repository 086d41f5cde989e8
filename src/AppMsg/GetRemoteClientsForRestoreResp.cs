/*
 * Defines a response message with two optional members, a list of GenericEntity named entities (id
 * 11814849) and a single GenericResp named error (id 12898824), and exposes both to a
 * reflection-style serializer through id-keyed overrides. Each member has a private value and a
 * specified flag; the public setter writes both, and the is...Set getter reads the flag. Lookups
 * by id use fieldId % 10 to reach a case and then test the full id, so the two fields sit in
 * separate cases, 9 and 4. Ids and names this class does not own usually go to ProcessingInfoBase,
 * but the element-instance and map-instance methods return null instead.
 */
using System.Collections.Generic;
using CvEntitiesMsg;

namespace AppMsg
{
    [System.Xml.Serialization.XmlRoot("App_GetRemoteClientsForRestoreResp", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(509124961)]
    [System.Serializable]
    public class GetRemoteClientsForRestoreResp : ProcessingInfoBase
    {
        #region Fields
        /// <summary>
        /// Null until assigned; the getter returns this same list, so changes made by callers show
        /// up in the message.
        /// </summary>
        private List<GenericEntity> entitiesField;
        private bool entitiesFieldSpecified;

        /// <summary>
        /// Holds a single GenericResp object rather than a list, so no element instance is ever
        /// supplied for it.
        /// </summary>
        private GenericResp errorField;
        private bool errorFieldSpecified;

        #endregion Fields

        #region Properties
        [System.Xml.Serialization.XmlElement("entities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.GenericEntity")]
        [XmlManagedMsg.LocaleMsg(messageId = 36312082)]
        [XmlManagedMsg.ProtoMember(11814849)]
        public List<GenericEntity> entities
        {
            get
            {
                return this.entitiesField;
            }
            set
            {
                this.entitiesField = value;
                // Any assignment, including null, marks entities as specified.
                this.entitiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes to this property are dropped; only the entities setter changes the flag.
        /// </summary>
        public bool isentitiesSet
        {
            get
            {
                return entitiesFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36312201)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // Assigning null here still sets the flag to true.
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored; the flag follows only assignments to error.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return errorFieldSpecified;
            }
            set
            {
            }
        }

        #endregion Properties

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetRemoteClientsForRestoreResp", "AppMsg", 509124961);
        }

        /// <summary>
        /// Method to be used in the reflection process to get individual field value
        /// The returned value is an indication if field value is specified or not.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 12898824 % 10 is 4 and 11814849 % 10 is 9, so each case holds exactly one
            // id; an id ending in 4 or 9 that matches neither falls to the base class.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)//error
                    {
                        // A null error yields a new empty GenericResp and false, which keeps null
                        // away from callers; that object is not stored in the message.
                        if (error == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 11814849)//entities
                    {
                        // Likewise a null list gives a fresh empty list and false, and adding to
                        // that list does not change the message.
                        if (entities == null)
                        {
                            fieldValue = new List<GenericEntity>();
                            return false;
                        }
                        fieldValue = this.entities;
                        return this.entitiesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Method to be used in the reflection process to set individual field value
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)//error
                    {
                        // Casts without checking, so a value of the wrong type throws
                        // InvalidCastException, while null is accepted and marks error specified.
                        this.error = (GenericResp)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 11814849)//entities
                    {
                        // The value must be a List<CvEntitiesMsg.GenericEntity>, or the cast
                        // throws.
                        this.entities = (List<CvEntitiesMsg.GenericEntity>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // There are no map fields, so every call is passed to the base class.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Method to be used in the reflection process to instantiate the message elements, used for List&lt;ClassType&gt;.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Only entities is a list, so only its id gets a new GenericEntity per item; error and
            // every other id get null.
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 11814849)//entities
                        return new CvEntitiesMsg.GenericEntity();
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            // No map fields exist, so null is returned for every id.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Method to be used in the reflection process to get field id for XML elements
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Names match exactly and are case-sensitive; other names are passed to the base
            // class.
            switch (fieldName)
            {
                case "entities":
                    return 11814849;
                case "error":
                    return 12898824;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Method to be used in the reflection process to get field name from the field id
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                // The fourth argument is false for error and true for entities, which matches
                // entities being the only list-typed member.
                case 4:
                    if (fieldId == 12898824)//error
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
                    break;
                case 9:
                    if (fieldId == 11814849)//entities
                        return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.class_, 11814849, true, false);
                    break;
            }
            return base.getFieldDef(fieldId);

        }

        /// <summary>
        /// Method to be used in the reflection process to get a list of all defined fields
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Order is base fields first, then entities and error in declaration order.
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();//Fields from the BaseClass
            fields.Add(new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.class_, 11814849, true, false));
            fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
            return fields;
        }

        /// <summary>
        /// Method to be used in the reflection process to get field attribute
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)//error
                    {
                        // A name other than these three gets null without asking the base class.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312201 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12898824);
                            default:
                                // The XmlElementAttribute built here has no element name, matching
                                // the declaration on the error property, while entities gets an
                                // explicit name.
                                if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 11814849)//entities
                    {
                        // Unlike error, entities also reports a ListAttribute that gives its
                        // element type by name.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("entities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312082 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11814849);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Method to be used in the reflection process to get class attribute
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the class-level attributes with the same class id and root element name as
            // the declarations on the type.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(509124961);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetRemoteClientsForRestoreResp") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            // Attribute kinds not declared on the class give null.
            return null;
        }
    }
}
