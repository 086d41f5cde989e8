/*
 * Wraps a single optional list of MsSyntexRestoreItem objects as a message, written as repeated
 * XML elements or under one ProtoMember number. A bool beside the list records whether the list
 * property was ever assigned. The ProcessingInfoBase overrides expose the list by id 1297877:
 * reading returns the list or a fresh empty one, writing assigns the list, and getElementInstance
 * supplies a new item of the element type. Unknown ids and names fall through to the base class.
 */
namespace EvveTix
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections;
    using XmlManagedMsg;
    using System.Collections.Generic;

    /// <summary>
    /// MsSyntexRestoreItems
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(212965431)]
    [XmlRootAttribute("TMMsg_MsSyntexRestoreItems", Namespace="", IsNullable=false)]
    public class MsSyntexRestoreItems : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for the list. It stays null until a list is assigned, and the assigned
        /// list is kept by reference, not copied.
        /// </summary>
        private List<MsSyntexRestoreItem> listMsSyntexRestoreItemsField;

        /// <summary>
        /// Raised on the first assignment, null included, and never cleared in this class.
        /// </summary>
        private bool listMsSyntexRestoreItemsFieldSpecified;

        /// <summary>
        /// listMsSyntexRestoreItems
        /// </summary>
        [XmlElementAttribute("listMsSyntexRestoreItems", Form = XmlSchemaForm.Unqualified)]
        [List("EvveTix.MsSyntexRestoreItem")]
        [ProtoMember(1297877)]
        public List<MsSyntexRestoreItem> listMsSyntexRestoreItems
        {
            get
            {
                return this.listMsSyntexRestoreItemsField;
            }
            set
            {
                this.listMsSyntexRestoreItemsField = value;
                // Assigning null also sets the flag, yet getFieldValue still reports false while
                // the list is null.
                this.listMsSyntexRestoreItemsFieldSpecified = true;
            }
        }

        /// <summary>
        /// listMsSyntexRestoreItems
        /// </summary>
        public bool islistMsSyntexRestoreItemsSet
        {
            // Reflects only the flag raised by the listMsSyntexRestoreItems setter.
            get { return this.listMsSyntexRestoreItemsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Uses the class name, namespace and 212965431, the same number as the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("MsSyntexRestoreItems", "EvveTix", 212965431);
        }

        /// <summary>
        /// Gets the value for the field with <field>fieldId</field> and
        /// place it in <field>fieldValue</field>.
        /// <return> Boolean true if the <field>fieldValue</field> is intialized and contains
        ///          a valid value else returns false</return>
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The only owned id is 1297877, and 1297877 % 10 is 7, so only case 7 can match.
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 1297877)
                    {
                        if (this.listMsSyntexRestoreItems == null)
                        {
                            // When the list is null, a new empty list is handed out and false is
                            // returned, even if null was assigned and the flag is true. The empty
                            // list is not stored, so the property stays null afterwards.
                            fieldValue = new List<MsSyntexRestoreItem>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.listMsSyntexRestoreItems;
                            // A non-null list is returned as the same instance, so caller changes
                            // show up in this object. An assigned empty list returns true.
                            return this.listMsSyntexRestoreItemsFieldSpecified;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Sets the <field>fieldValue</field> for the field with <field>fieldId</field>
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 1297877)
                    {
                        // Needs a List<MsSyntexRestoreItem> or null; null is stored and marks the
                        // field specified, and any other type throws InvalidCastException.
                        this.listMsSyntexRestoreItems = (List<MsSyntexRestoreItem>)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary> Adds a map entry <field>fieldKeyContent</field>,
        /// <field>fieldValueContent</field> in the field (an IDictionary type) with id <field>fieldId</field>
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The only field is a list, not a map, so every call is forwarded to the base class.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gets an instance of the element type for the field with 
        /// <field>fieldId</field>.
        /// <return> An instance of the <field>IList</field> or 
        /// <field>Array</field> <field>fieldId</field></return>
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 1297877)
                    {
                        // Supplies a new, default-constructed element of the list's item type, the
                        // same type named by the List attribute.
                        return new MsSyntexRestoreItem();
                    }
                    break;
                default:
                    break;
            }
            // Every other id, including the base class's, yields null.
            return null;
        }

        /// <summary>
        /// Gets an instance of the key type for the field with 
        /// <field>fieldId</field>.
        /// <return> An instance of the <field>IDictionary</field> 
        /// <field>fieldId</field></return>
        /// </summary>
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

        /// <summary>
        /// Gets an instance of the value type for the field with 
        /// <field>fieldId</field>.
        /// <return> An instance of the <field>IDictionary</field> 
        /// <field>fieldId</field></return>
        /// </summary>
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
        /// Get the field id for the <field>fieldName</field>
        /// <return> field id.</return>
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            // Exact, case-sensitive match; the id equals the ProtoMember number on the property.
            switch (fieldName)
            {
                case "listMsSyntexRestoreItems":
                    {
                        return 1297877;
                    }
                default:
                    {
                        return base.getNameToFieldId(fieldName);
                    }
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 1297877)
                    {
                        // PrimitiveType.class_ is used for this list field, and the fourth
                        // argument is true here, whereas the string and int fields of the other
                        // two classes pass false.
                        return new Fdef("listMsSyntexRestoreItems", PrimitiveType.class_, 1297877, true, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> mlist = base.getAllFields();
            // Appends the list field after the inherited fields, with the same values getFieldDef
            // returns.
            mlist.Add(new Fdef("listMsSyntexRestoreItems", PrimitiveType.class_, 1297877, true, false));
            return mlist;
        }

        /// <summary>
        /// Gets the <see cref="Attribute"/> specified by the attributeName for the field id
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 1297877)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                {
                                    // Matches the List("EvveTix.MsSyntexRestoreItem") attribute on
                                    // the property; the element type is given as its full name.
                                    return new ListAttribute("EvveTix.MsSyntexRestoreItem");
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(1297877);
                                }
                            case AttributeEnum.XmlElementAttribute:
                                {
                                    // Matches the XmlElementAttribute on the property, so each
                                    // item is written as its own unqualified
                                    // listMsSyntexRestoreItems element.
                                    return new XmlElementAttribute("listMsSyntexRestoreItems"){ Form = XmlSchemaForm.Unqualified };
                                }
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Ids not owned here are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes, building a new instance on each call.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    {
                        return new ProtoContract();
                    }
                case AttributeEnum.ProtoClass:
                    {
                        return new ProtoClass(212965431);
                    }
                case AttributeEnum.SerializableAttribute:
                    {
                        return new SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        return new XmlRootAttribute("TMMsg_MsSyntexRestoreItems"){ Namespace = "", IsNullable = false};
                    }
                default:
                    {
                        // Other attribute kinds yield null without consulting the base class.
                        return null;
                    }
            }
        }
    }
}
