/*
 * Describes the request message that carries one configuration policy entity to delete. Its single
 * field is exposed both as an ordinary property and through the id-based reflection methods of the
 * base class. Assigning the property raises a public specified flag, and getFieldValue reports
 * that flag so callers can tell a set field from an unset one. Each id-based method picks a case
 * from the id's last digit, confirms the full id, and passes any id it does not own to the base
 * class.
 */
using XmlManagedMsg;
using System.Collections.Generic;
using System;
using System.Xml.Serialization;

namespace IdaMsg
{
    /// <summary>
    /// Delete configuration policy request
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(382597473)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DeleteConfigurationPolicyReq", Namespace = "", IsNullable = false)]
    public class DeleteConfigurationPolicyReq : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for policyEntity; it stays null until a value is assigned.
        /// </summary>
        private CvEntitiesMsg.ConfigurationPolicyEntity policyEntityField;

        /// <summary>
        /// Set to true by the policyEntity setter and never reset by this class; because it is
        /// public, outside code can clear it directly.
        /// </summary>
        public bool policyEntityFieldSpecified = false;

        /// <summary>
        /// 14174133 is the member id that every id-based method below matches on, so a change here
        /// must be repeated in all of them.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14174133)]
        public CvEntitiesMsg.ConfigurationPolicyEntity policyEntity
        {
            get
            {
                return policyEntityField;
            }
            set
            {
                policyEntityField = value;
                // The flag is raised whatever the value, so assigning null still marks the field
                // as set.
                policyEntityFieldSpecified = true;
            }
        }

        public bool ispolicyEntitySet
        {
            get
            {
                return policyEntityFieldSpecified;
            }
            // Assignments are discarded, so this property only reports the specified flag.
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            // The number is the same as the ProtoClass id on the class.
            return new Cdef("DeleteConfigurationPolicyReq", "IdaMsg", 382597473);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit narrows the search before the exact compare: 14174133 % 10 = 3
            // selects case 3, and any other id ending in 3 breaks out to the base class.
            switch (fieldId % 10)
            {
                //  fields from depth 0
                case 3:
                    if (fieldId == 14174133)
                    {
                        // An unset entity yields a fresh empty instance and false, so callers
                        // never receive null and must use the return value to tell set from unset.
                        if (policyEntity == null)
                        {
                            fieldValue = new CvEntitiesMsg.ConfigurationPolicyEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = policyEntity;
                            // Returns the flag rather than true, so a value whose flag was cleared
                            // by hand still reads as unset.
                            return policyEntityFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                // fields from depth 0
                case 3:
                    if (fieldId == 14174133)
                    {
                        // Assigning through the property raises the specified flag, even for null;
                        // an object of any other type throws InvalidCastException.
                        policyEntity = (CvEntitiesMsg.ConfigurationPolicyEntity)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // This class has no map fields, so every id goes to the base class.
            switch (fieldId % 10)
            {
                // fields from depth 0
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // This class has no list field: it returns null for every id, and the base class is
            // not asked.
            switch (fieldId % 10)
            {
                // fields from depth 0
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            // Like getElementInstance, this returns null for every id without consulting the base
            // class.
            switch (fieldId % 10)
            {
                // fields from depth 0
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            // Same rule as getMapKeyInstance: null for every id.
            switch (fieldId % 10)
            {
                // fields from depth 0
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched exactly and case-sensitively; unknown names go to the base class.
            switch (fieldName)
            {
                // fields from depth 0
                case "policyEntity":
                    return 14174133;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                // fields from depth 0
                case 3:
                    if (fieldId == 14174133)
                    {
                        // The name, type, id and both flags must stay identical to the entry that
                        // getAllFields adds.
                        return new Fdef("policyEntity", PrimitiveType.class_, 14174133, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // fields from depth 0
            List<Fdef> l = base.getAllFields();
            // The base class's fields come first, followed by this class's single field.
            l.Add(new Fdef("policyEntity", PrimitiveType.class_, 14174133, false, false));
            return l;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                // fields from depth 0
                case 3:
                    if (fieldId == 14174133)
                    {
                        // Rebuilds the attributes declared on policyEntity, so any edit to those
                        // declarations must be repeated here. Asking this field for an attribute
                        // not listed returns null and does not reach the base class.
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                ProtoMember attr1 = new ProtoMember(14174133);
                                return attr1;
                            case AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute attr2 = new System.Xml.Serialization.XmlElementAttribute();
                                attr2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr2;
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the attributes on the class itself; any other name returns null without
            // asking the base class.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    ProtoContract attr1 = new ProtoContract();
                    return attr1;
                case AttributeEnum.ProtoClass:
                    ProtoClass attr2 = new ProtoClass(382597473);
                    return attr2;
                case AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute attr3 = new System.SerializableAttribute();
                    return attr3;
                case AttributeEnum.XmlRootAttribute:
                    // The root name, empty namespace and IsNullable=false copy the XmlRoot
                    // declaration on the class.
                    System.Xml.Serialization.XmlRootAttribute attr4 = new System.Xml.Serialization.XmlRootAttribute("Ida_DeleteConfigurationPolicyReq");
                    attr4.Namespace = "";
                    attr4.IsNullable = false;
                    return attr4;
            }
            return null;
        }
    }
}
