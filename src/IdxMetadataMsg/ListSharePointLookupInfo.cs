/*
 * Holds a list of SharePointLookupInfo records as one message field and exposes it both as a plain
 * property and through the ID-keyed accessors that ProcessingInfoBase defines. Each ID-based
 * override first switches on fieldId % 10 and then on the exact ID, so 11367467 (11367467 % 10 =
 * 7) lands in bucket 7. IDs not matched here go to the base class, except in the element, map key
 * and map value factories, which return null. Assigning the property records that the field was
 * set, and getFieldValue reports that flag so callers can tell an unassigned list from an assigned
 * one.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace IdxMetadataMsg
{
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(1695747831)]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ListSharePointLookupInfo", Namespace = "", IsNullable = false)]
    public class ListSharePointLookupInfo : ProcessingInfoBase
    {

        /// <summary>
        /// Backing store for lookupInfos; it stays null until assigned, and getFieldValue treats
        /// that null as unset.
        /// </summary>
        private System.Collections.Generic.List<IdxMetadataMsg.SharePointLookupInfo> lookupInfosField;

        /// <summary>
        /// Becomes true on any assignment through lookupInfos, including an assignment of null, and
        /// nothing in this class clears it again.
        /// </summary>
        private bool lookupInfosFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("lookupInfos", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IdxMetadataMsg.SharePointLookupInfo")]
        [ProtoMember(11367467L)]
        public System.Collections.Generic.List<IdxMetadataMsg.SharePointLookupInfo> lookupInfos
        {
            get
            {
                return this.lookupInfosField;
            }
            set
            {
                this.lookupInfosField = value;
                // Because setFieldValue assigns through this property, values written by ID are
                // flagged as specified here too.
                this.lookupInfosFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so only assigning lookupInfos can change what this
        /// returns.
        /// </summary>
        public bool islookupInfosSet
        {
            get
            {
                return this.lookupInfosFieldSpecified;
            }
            set
            {
            }
        }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ListSharePointLookupInfo", "IdxMetadataMsg", 1695747831);
        }

        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns whether that field counts as
        /// set; IDs not matched here are answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch(fieldId)
                    {
                        case 11367467:
                            // A null list yields a fresh empty list and false, so callers never
                            // get null for this field; the fresh list is not stored back into the
                            // object.
                            if(this.lookupInfos == null)
                            {
                                fieldValue = new  System.Collections.Generic.List<SharePointLookupInfo>();
                                return false;
                            }
                            else  
                            {
                                fieldValue = this.lookupInfos;
                                return this.lookupInfosFieldSpecified;
                            }
                    }
                    // Reached when the ID is in bucket 7 but is not 11367467; control drops to the
                    // base lookup after the switch.
                    break;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts fieldValue to the list type, so an object of another type throws
        /// InvalidCastException; null passes the cast and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 11367467:
                            this.lookupInfos = ((System.Collections.Generic.List<SharePointLookupInfo>)(fieldValue));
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
       /// This class declares no map fields, so every ID is passed to the base class.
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
        /// Returns a new SharePointLookupInfo as the element type of the list field; every other ID
        /// yields null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 11367467:
                            return new SharePointLookupInfo();

                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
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
        /// Inverse of the ID switch: the property name maps to 11367467, and any other name is
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "lookupInfos":
                    return 11367467;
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
                        case 11367467:
                            // Describes the field as a class-typed list, matching the
                            // List<SharePointLookupInfo> property and its ListAttribute.
                            return new Fdef("lookupInfos", PrimitiveType.class_, 11367467, true, false);
                        default:
                            return base.getFieldDef(fieldId);
                    }
                        
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Starts from the base class's field list and appends this class's single field, so
        /// inherited fields come first.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> all = base.getAllFields();
            all.Add(new Fdef("lookupInfos", PrimitiveType.class_, 11367467, true, false));
            return all;
        }

        /// <summary>
        /// Builds a new attribute object matching the declaration on lookupInfos for the requested
        /// kind; other IDs in bucket 7 and IDs in other buckets go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 11367467:
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11367467L);
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("IdxMetadataMsg.SharePointLookupInfo");
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("lookupInfos") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            // A kind not declared on lookupInfos breaks out here, and the method
                            // ends by returning null.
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
        /// Recreates the class-level attributes on request, with the same class ID and XML root
        /// name as the declarations above; undeclared kinds return null without asking the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract :
                    return new ProtoContract();
                case AttributeEnum.ProtoClass :
                    return new ProtoClass(1695747831);
                case AttributeEnum.SerializableAttribute :
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute :
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ListSharePointLookupInfo") {Namespace = "", IsNullable = false};

                default:
                    return null;
            }
        }
    }
}
