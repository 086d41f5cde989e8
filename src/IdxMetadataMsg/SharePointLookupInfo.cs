/*
 * Carries one lookup record with two optional string attributes, guid and url, and answers the
 * same ID-keyed accessor calls as the list message that holds these records as elements. Each
 * ID-based method switches on fieldId % 10 and then on the exact ID, so guid (3184265) goes
 * through bucket 5 and url (116079) through bucket 9. Unmatched IDs fall back to the base class,
 * except in the element and map factories, which return null. Each property setter records that
 * its field was assigned, and getFieldValue returns that record, so an explicitly assigned null
 * stays distinct from a field never touched.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace IdxMetadataMsg
{
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(1709356345)]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SharePointLookupInfo", Namespace = "", IsNullable = false)]
    public class SharePointLookupInfo : ProcessingInfoBase
    {

        /// <summary>
        /// Backing store for guid; null until assigned.
        /// </summary>
        private string guidField;

        /// <summary>
        /// Set to true by the guid setter, whatever value is assigned; never reset here.
        /// </summary>
        private bool guidFieldSpecified;

        /// <summary>
        /// Backing store for url; null until assigned.
        /// </summary>
        private string urlField;

        /// <summary>
        /// Set to true by the url setter, whatever value is assigned; never reset here.
        /// </summary>
        private bool urlFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3184265L)]
        public string guid
        {
            get
            {
                return this.guidField;
            }
            set
            {
                this.guidField = value;
                // setFieldValue also assigns through this property, so values written by ID are
                // flagged as well.
                this.guidFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; the result changes only when guid itself is assigned.
        /// </summary>
        public bool isguidSet
        {
            get
            {
                return this.guidFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(116079L)]
        public string url
        {
            get
            {
                return this.urlField;
            }
            set
            {
                this.urlField = value;
                // Marks url as specified even when value is null.
                this.urlFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; the result changes only when url itself is assigned.
        /// </summary>
        public bool isurlSet
        {
            get
            {
                return this.urlFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SharePointLookupInfo", "IdxMetadataMsg", 1709356345);
        }

        /// <summary>
        /// Returns the stored string as is, null included, and reports the specified flag as the
        /// result; unlike the list message, no substitute value is produced for null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 3184265:
                            fieldValue = this.guid;
                            return this.guidFieldSpecified;
                    }
                    // An ID in bucket 5 other than 3184265 ends up here and is then resolved by
                    // the base class.
                    break;
                 case 9:
                    switch (fieldId)
                    {
                        case 116079:
                            fieldValue = this.url;
                            return this.urlFieldSpecified;
                    }
                    // An ID in bucket 9 other than 116079, such as 9 or 19, ends up here and is
                    // then resolved by the base class.
                    break;
                 default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts fieldValue to string, so a non-string object throws InvalidCastException; null
        /// passes the cast and marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 3184265:
                            this.guid = ((string)(fieldValue));
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    
                    }
                    break;
                 case 9:
                    switch (fieldId)
                    {
                        case 116079:
                            this.url = ((string)(fieldValue));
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
       /// No map fields are declared, so every ID is passed on to the base class.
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
        /// This class has no list fields, so every ID yields null, and the base class is not
        /// consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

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
        /// Maps each property name to its ID for later calls to the ID-based methods; unknown names
        /// are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "guid":
                    return 3184265;
                case "url":
                    return 116079;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds the description of guid or url on request; these use string_ and false where the
        /// list message's field uses class_ and true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 3184265:
                            return new Fdef("guid", PrimitiveType.string_, 3184265, false, false);
                        default:
                            return base.getFieldDef(fieldId);
                    }
                        
                 case 9:
                    switch (fieldId)
                    {
                        case 116079:
                            return new Fdef("url", PrimitiveType.string_, 116079, false, false);
                        default:
                            return base.getFieldDef(fieldId);
                    }
                        
                 default:
                    return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Appends guid then url after the base class's fields, the same order getFieldDef
        /// distinguishes them by bucket.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> all = base.getAllFields();
            all.Add(new Fdef("guid", PrimitiveType.string_, 3184265, false, false));
            all.Add(new Fdef("url", PrimitiveType.string_, 116079, false, false));
            return all;
        }

        /// <summary>
        /// Returns a new XmlAttributeAttribute or ProtoMember matching each property's
        /// declarations; the two fields carry the same attribute kinds and differ only in ID.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 3184265:
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3184265L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            // Any attribute kind not declared on guid breaks out here, and the
                            // method then returns null rather than asking the base class.
                            break;
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                        
                    
                    break;
                 case 9:
                    switch (fieldId)
                    {
                        case 116079:
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(116079L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            // Any attribute kind not declared on url breaks out here, and the
                            // method then returns null.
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
        /// Recreates the class-level attributes with this class's ID 1709356345 and its XML root
        /// name; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract :
                    return new ProtoContract();
                case AttributeEnum.ProtoClass :
                    return new ProtoClass(1709356345);
                case AttributeEnum.SerializableAttribute :
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute :
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SharePointLookupInfo") {Namespace = "", IsNullable = false};

                default:
                    return null;
            }
        }
    }
}
