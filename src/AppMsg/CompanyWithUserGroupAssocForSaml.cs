/*
 * Exposes one list of CompanyWithUserGroupAssocDetailsForSaml entries as a message field that can
 * be reached both through the ordinary property and through an integer field id. Each by-id method
 * takes the id's last decimal digit to pick a bucket, matches the exact id inside that bucket, and
 * hands every unmatched id to ProcessingInfoBase. The property setter raises a specified flag,
 * which getFieldValue returns as its answer to whether the field was set. The metadata methods
 * rebuild the same name, id, list element type and attributes that the declarations carry, so a
 * change to one must be repeated in the others.
 */
using System;
using System.Collections.Generic;

namespace AppMsg
{
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(513198994)]
    [System.Xml.Serialization.XmlRootAttribute("App_CompanyWithUserGroupAssocForSaml", Namespace = "", IsNullable = false)]
    public partial class CompanyWithUserGroupAssocForSaml : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for the list; it stays null until the property setter runs, and
        /// getFieldValue treats null as unset.
        /// </summary>
        private List<CompanyWithUserGroupAssocDetailsForSaml> companyWithUserGroupAssocDetailsField;

        /// <summary>
        /// Becomes true on any assignment through the property, null included; the by-id getter
        /// returns it as the field's "was set" result.
        /// </summary>
        private bool companyWithUserGroupAssocDetailsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("companyWithUserGroupAssocDetails", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.CompanyWithUserGroupAssocDetailsForSaml")]
        [XmlManagedMsg.ProtoMember(14976222)]
        public List<CompanyWithUserGroupAssocDetailsForSaml> companyWithUserGroupAssocDetails
        {
            get
            {
                return companyWithUserGroupAssocDetailsField;
            }
            set
            {
                companyWithUserGroupAssocDetailsField = value;
                companyWithUserGroupAssocDetailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter discards the assigned value, so the flag changes only
        /// through assigning companyWithUserGroupAssocDetails.
        /// </summary>
        public bool iscompanyWithUserGroupAssocDetailsSet
        {
            get
            {
                return this.companyWithUserGroupAssocDetailsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Class name, namespace and the same class id that ProtoClass carries in the declaration
        /// and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CompanyWithUserGroupAssocForSaml", "AppMsg",513198994);
        }

        /// <summary>
        /// Looks up a field by id. 14976222 % 10 is 2, so that id lands in case 2 and is then
        /// matched exactly; any other id, including a different id ending in 2, goes to the base
        /// class. The bool result reports whether the field was set, and fieldValue receives the
        /// value.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {

            int fieldPosition =(fieldId % 10);

            switch (fieldPosition)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 14976222:
                            {
                                // A null list yields a new empty list and false, so callers get a
                                // non-null list even when nothing was assigned; the empty list is
                                // not stored back into the field.
                                if (this.companyWithUserGroupAssocDetails == null)
                            {
                                   fieldValue = new List<CompanyWithUserGroupAssocDetailsForSaml>();
                                   return false;
                                }
                                fieldValue = companyWithUserGroupAssocDetails;
                                return companyWithUserGroupAssocDetailsFieldSpecified;

                            }
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }

        }
        /// <summary>
        /// Stores by id through the property, so the specified flag is raised too. A value that is
        /// not this list type makes the cast throw InvalidCastException, while null passes the cast
        /// and is stored as null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            int fieldPosition =(fieldId % 10);

            switch (fieldPosition)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 14976222:
                            {
                                companyWithUserGroupAssocDetails = (List<CompanyWithUserGroupAssocDetailsForSaml>)fieldValue;
                                return;

                            }
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            return;
                    }
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }

        }
        /// <summary>
        /// This class has no map fields, so every id, whatever its last digit, goes to the base
        /// implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {

            int fieldPosition =(fieldId % 10);

            switch (fieldPosition)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }

        }
        /// <summary>
        /// Supplies a fresh, empty element object for the list field so a reader can fill it before
        /// adding it to the list; unknown ids give null here rather than going to the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {

            int fieldPosition =(fieldId % 10);

            switch (fieldPosition)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 14976222:
                            {
                                return new CompanyWithUserGroupAssocDetailsForSaml();

                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }

        }

        /// <summary>
        /// No map fields here, so this lookup and getMapValueInstance return null for every id
        /// without asking the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {

            int fieldPosition =(fieldId % 10);

            switch (fieldPosition)
            {
                default:
                    return null;
            }

        }

        public override Object getMapValueInstance(int fieldId)
        {

            int fieldPosition =(fieldId % 10);

            switch (fieldPosition)
            {
                default:
                    return null;
            }

        }

        /// <summary>
        /// Maps the property name to its id; the string match is exact and case-sensitive, and
        /// other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "companyWithUserGroupAssocDetails":
                    return 14976222;

                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call with the same arguments that getAllFields uses for this
        /// field; the two must be kept equal.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

            int fieldPosition = (fieldId % 10);

            switch (fieldPosition) {
                case 2:
                    switch (fieldId) {
                        case 14976222:
                            {
                                return new XmlManagedMsg.Fdef("companyWithUserGroupAssocDetails", XmlManagedMsg.PrimitiveType.class_, 14976222, true, false);
                                
                            }
                        default:
                            return base.getFieldDef(fieldId);
                    }
                default:
                    return base.getFieldDef(fieldId);
            }

        }

        /// <summary>
        /// Returns the base class's field definitions with this class's one entry appended last.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> f = base.getAllFields();
            f.Add(new XmlManagedMsg.Fdef("companyWithUserGroupAssocDetails", XmlManagedMsg.PrimitiveType.class_, 14976222, true, false));
            return f;
        }

        /// <summary>
        /// Recreates the attribute declared on the property for the requested kind, returning null
        /// for kinds the property does not carry; ids this class does not own go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            int fieldPosition = (fieldId % 10);

            switch (fieldPosition)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 14976222:
                            {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                                        return new XmlManagedMsg.ListAttribute("AppMsg.CompanyWithUserGroupAssocDetailsForSaml");
                                        
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(14976222);
                                        
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                                        return new System.Xml.Serialization.XmlElementAttribute("companyWithUserGroupAssocDetails") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                        
                                    default: return null;
                                }

                            }
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }

        }
        /// <summary>
        /// Mirrors the class-level attributes, with the same class id and root element name as the
        /// declarations and getClassDef; any other attribute kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                     
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                   return new XmlManagedMsg.ProtoClass(513198994);
                     
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                   return new System.SerializableAttribute();
                     
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                   return new System.Xml.Serialization.XmlRootAttribute("App_CompanyWithUserGroupAssocForSaml") {Namespace = "", IsNullable = false};
                     
                default: return null;
            }

        }
    }
}
