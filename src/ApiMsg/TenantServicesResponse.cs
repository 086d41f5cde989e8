/*
 * Defines the response message that carries a list of TenantServices entries. It also exposes the
 * same data through a table keyed by numeric field ids, so the message can be handled without
 * reflection. getNameToFieldId turns a field name into its id, getFieldDef and getAllFields
 * describe the field, getFieldValue and setFieldValue read and write it, and getElementInstance
 * makes new list items. getFieldAttribute and getClassAttribute rebuild the attributes declared on
 * the member and the class. Any id or name this class does not match goes to the
 * ProcessingInfoBase override, except in the instance factories, which return null.
 */
namespace ApiMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    /// <summary>
    /// The ProtoClass number 1989578665 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot settings are repeated in getClassAttribute, so changing one of them means changing
    /// all of its copies.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1989578665L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_TenantServicesResponse", Namespace = "", IsNullable = false)]
    public class TenantServicesResponse : ProcessingInfoBase
    {
        #region Instance Variables
        /// <summary>
        /// Only the services setter assigns this field, so a non-null value here always comes with
        /// servicesFieldSpecified set to true.
        /// </summary>
        private List<TenantServices>? servicesField;

        /// <summary>
        /// Starts false and is only ever set to true, which makes it mean "the setter has been
        /// called at least once".
        /// </summary>
        private bool servicesFieldSpecified;

        #endregion Instance Variables
        #region Properties
        /// <summary>
        /// Gets or sets the services.
        /// </summary>
        /// <value>
        /// The services.
        /// </value>
        [XmlElement("services", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiMsg.TenantServices")]
        [XmlManagedMsg.ProtoMember(3477598L)]
        public List<TenantServices>? services
        {
            get
            {
                return this.servicesField;
            }
            set
            {
                this.servicesField = value;
                // The flag is raised even when the value assigned is null, so a message can report
                // services as set while holding no list.
                this.servicesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the presence flag. The setter is empty, so assigning to isservicesSet changes
        /// nothing; the flag can only be raised through services.
        /// </summary>
        public bool isservicesSet
        {
            get
            {
                return this.servicesFieldSpecified;
            }
            set
            {
            }
        }
        #endregion Properties
        #region Methods
        /** Get class definition */
        override public XmlManagedMsg.Cdef getClassDef()
        {
            // The numeric id passed here is the same value given to the ProtoClass attribute on
            // the class.
            return new XmlManagedMsg.Cdef("TenantServicesResponse", "ApiMsg", 1989578665);
        }

        /** Get the field value from the field-id */
        override public bool getFieldValue(int fieldId, ref object? fieldValue)
        {
            // Field ids are first split by their last decimal digit and then compared exactly. For
            // example, 3477598 % 10 = 8 picks case 8 and then matches the services id. Every other
            // id drops through to the base class.
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 3477598)
                    {
                        // A null list is returned as a new empty list together with false, so the
                        // caller never gets null for this field but can still tell it was absent.
                        if (this.services == null)
                        {
                            fieldValue = new List<TenantServices>();
                            return false;
                        }
                        fieldValue = this.services;
                        // Here the list is non-null, so this flag is true, because only the setter
                        // writes the list.
                        return this.servicesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /** Set the field value for the field-id */
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 3477598)
                    {
                        // The value must be a List<TenantServices> or null, or the cast throws.
                        // Going through the property also raises the presence flag, even for null.
                        this.services = (List<TenantServices>?)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /** Add in field map */
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    // The class declares no map fields, so every map entry is handled by the base
                    // class.
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /** Return object of array or collection value */
        override public object? getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    // Returns a new, empty TenantServices for the services id, as the object type
                    // for one list item. Other ids ending in 8 return null here without asking the
                    // base class.
                    switch (fieldId)
                    {
                        case 3477598:
                            return new TenantServices();

                    }
                    return null;
                default:
                    return null;
            }
        }

        /** Return object of map key */
        override public object? getMapKeyInstance(int fieldId)
        {
            // No map fields exist, so this returns null for every id and never calls the base
            // class.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /** Return object of map value */
        override public object? getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /** Returns field-id for given field name */
        override public int getNameToFieldId(String fieldName)
        {
            // The string switch matches names exactly and is case-sensitive, so "Services" falls
            // through to the base lookup.
            switch (fieldName)
            {
                case "services":
                    return 3477598; //TenantServicesResponse
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /** Get field definition for the field-id */
        override public XmlManagedMsg.Fdef? getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 3477598) //TenantServicesResponse
                    {
                        // The fourth argument is true only for this list-typed field. The scalar
                        // fields of TenantSkuDetails pass false there.
                        return new XmlManagedMsg.Fdef("services", XmlManagedMsg.PrimitiveType.class_, 3477598, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /** Return list of all field definitions */
        override public List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base-class fields come first in the list and this class's field is added last.
            List<XmlManagedMsg.Fdef> resultFdef = base.getAllFields();
            resultFdef.Add(new XmlManagedMsg.Fdef("services", XmlManagedMsg.PrimitiveType.class_, 3477598, true, false));
            return resultFdef;
        }

        /** Get attribute definition for the field */
        override public System.Attribute? getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 3477598) //TenantServicesResponse
                    {
                        // For the services id, any attribute kind not listed below returns null
                        // rather than asking the base class.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.TenantServices");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3477598L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("services") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /** Get attribute definition for the class */
        override public System.Attribute? getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the attributes declared on the class. Any other attribute kind returns null
            // without consulting the base class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: //TenantServicesResponse
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: //TenantServicesResponse
                    return new XmlManagedMsg.ProtoClass(1989578665L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: //TenantServicesResponse
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: //TenantServicesResponse
                    return new System.Xml.Serialization.XmlRootAttribute("Api_TenantServicesResponse") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        #endregion Methods
    }
}
