/*
 * Wraps a list of NetAppSVSMRelation items as the single field of a message class, using the same
 * id-keyed overrides as the item class. The property setter raises a Specified flag. getFieldValue
 * reports that flag and substitutes an empty list for a null one, and getElementInstance supplies
 * new NetAppSVSMRelation objects for the list's entries. The field id 1683907 ends in 7, so the
 * id-keyed overrides check case 7 before matching the exact id. Other ids go to the base class or
 * yield null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg
{
    /// <summary>
    /// The ProtoClass id 222545083 must match getClassDef and getClassAttribute. XmlRoot names the
    /// root element EVGui_NetAppSVSMRelationList with an empty namespace.
    /// </summary>
    [Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(222545083L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_NetAppSVSMRelationList", Namespace = "", IsNullable = false)]
    public class NetAppSVSMRelationList : ProcessingInfoBase
    {
        /// <summary>
        /// Holds the list by reference. Items added to or removed from the list later leave the
        /// Specified flag untouched, because only the property setter raises it.
        /// </summary>
        private List<NetAppSVSMRelation> lSVSMRelationListField;

        public bool lSVSMRelationListFieldSpecified;

        /// <summary>
        /// Putting XmlElement on a List makes XmlSerializer write each item as its own
        /// lSVSMRelationList element directly under the root, with no wrapping element. The List
        /// attribute names the item type by its full name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("lSVSMRelationList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(1683907L)]
        [global::XmlManagedMsg.LocaleMsg(messageId=1996488789L)]
        [global::XmlManagedMsg.List("EVGuiMsg.NetAppSVSMRelation")]
        public List<NetAppSVSMRelation> lSVSMRelationList
        {
            get => this.lSVSMRelationListField;
            // Assigning null still sets the flag. getFieldValue then returns an empty list with
            // false, not null with true.
            set
            {
                this.lSVSMRelationListField = value;
                this.lSVSMRelationListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; clear lSVSMRelationListFieldSpecified directly to unset
        /// the field.
        /// </summary>
        public bool islSVSMRelationListSet { set { } get => this.lSVSMRelationListFieldSpecified; }

        public override Cdef getClassDef()
        {
            return new Cdef("NetAppSVSMRelationList", "EVGuiMsg", 222545083);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {  
                case 7:
                    switch (fieldId)
                    {
                        case 1683907:
                            // A null list is replaced by a new empty list and reported as unset,
                            // even if the flag is true, so this method never returns null for this
                            // field. A non-null list is returned as the stored instance, not a
                            // copy, so changes made by the caller affect this object.
                            if (lSVSMRelationList == null)
                            {
                                fieldValue = new System.Collections.Generic.List<NetAppSVSMRelation>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.lSVSMRelationList;
                                return this.lSVSMRelationListFieldSpecified;
                            }
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }

                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {  
                case 7:
                    switch (fieldId)
                    {
                        case 1683907:
                            // The cast throws InvalidCastException for any value that is not a
                            // List of NetAppSVSMRelation. Null is accepted and stored, and it
                            // still raises the flag.
                            this.lSVSMRelationList = (List<NetAppSVSMRelation>)fieldValue;
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
              
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        /// <summary>
        /// This class declares no map fields, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            { 
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// For the list field, creates one new, empty NetAppSVSMRelation on each call. Every other
        /// id yields null without calling the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {  
                case 7:
                    switch (fieldId)
                    {
                        case 1683907:
                            return new NetAppSVSMRelation();
                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            // Returns null for every id without consulting the base class, since this class
            // declares no map fields.
            switch (fieldId % 10)
            { 
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            { 
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "lSVSMRelationList":
                    return 1683907;

                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {  
                case 7:
                    switch (fieldId)
                    {
                        case 1683907:
                            // Describes the field as class_ with the first flag true, whereas the
                            // string fields of NetAppSVSMRelation pass false for both flags.
                            return new Fdef("lSVSMRelationList", PrimitiveType.class_, 1683907, true, false);
                        default:
                            return base.getFieldDef(fieldId);
                    }

                default:
                    return base.getFieldDef(fieldId);
            }
        }
        /// <summary>
        /// Appends the one list field to the base class's list, with a fresh Fdef on each call that
        /// must match getFieldDef.
        /// </summary>
        public override List< Fdef> getAllFields()
        {
            var allFields = base.getAllFields();
            allFields.Add(new Fdef("lSVSMRelationList", PrimitiveType.class_, 1683907, true, false));
            return allFields;
        }

        /// <summary>
        /// Recreates the list field's ProtoMember, List or XmlElement attribute; the XmlElement
        /// name and Form must match the property's declaration.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {  
                case 7:
                    switch (fieldId)
                    {
                        case 1683907:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1683907);
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("EVGuiMsg.NetAppSVSMRelation");
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("lSVSMRelationList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            // An unhandled attribute kind for the list field breaks out to the
                            // null at the end instead of going to the base class.
                            break;

                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                    break;

                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
            return null;
        }

        /// <summary>
        /// Returns new instances mirroring the four attributes on the class declaration, and null
        /// for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(222545083);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_NetAppSVSMRelationList") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
