/*
 * Holds a start-over request made of a bSealDDB flag and a storage policy entity, with one
 * assignment flag for each. The boolean is written as an XML attribute, while the storage policy
 * is a nested object written as an unqualified child element. Property setters store values and
 * raise the flags; the id-based methods switch on the last digit of the field id and then the
 * exact id, and return the flag together with the value. When the storage policy is null,
 * getFieldValue hands back a newly made empty entity and reports the field as unset.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using MediaManagerMsg;
using CvEntitiesMsg;
      
namespace MediaManagerMsg
{
    /// <summary>
    /// Root element MediaManager_MMStartOverReq in an empty namespace; the ProtoClass id is
    /// repeated in getClassDef and getClassAttribute.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(182080040)]
    [XmlRoot("MediaManager_MMStartOverReq", Namespace = "", IsNullable = false)]
    public class MMStartOverReq:ProcessingInfoBase
    {
        private bool bSealDDBField;

        public bool bSealDDBFieldSpecified;
        
        /// <summary>
        /// A reference to a nested entity, so it can be null; its flag is tracked apart from that
        /// null, as the setter and getFieldValue show.
        /// </summary>
        private CvEntitiesMsg.StoragePolicyEntity storagePolicyField;

        public bool storagePolicyFieldSpecified;
        
        [XmlAttribute]
        [ProtoMember(12247523)]
        public bool bSealDDB
        {
            get
            {
                return this.bSealDDBField;
            }
            set
            {
                this.bSealDDBField = value;
                this.bSealDDBFieldSpecified = true;
            }
        }

        public bool isbSealDDBSet
        {
            get
            {
                return this.bSealDDBFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A class-typed value cannot be an XML attribute, so it is written as a child element, and
        /// Unqualified leaves that element without a namespace prefix.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(6802317)]
        public CvEntitiesMsg.StoragePolicyEntity storagePolicy
        {
            get
            {
                return this.storagePolicyField;
            }
            set
            {
                this.storagePolicyField = value;
                // Assigning null also raises the flag, yet getFieldValue checks for null first, so
                // after storagePolicy = null it still reports the field as unset while
                // isstoragePolicySet returns true.
                this.storagePolicyFieldSpecified = true;
            }
        }

        public bool isstoragePolicySet
        {
            get
            {
                return this.storagePolicyFieldSpecified;
            }
            set
            {
            }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("MMStartOverReq", "MediaManagerMsg", 182080040);
        }
        
        /// <summary>
        /// 12247523 % 10 = 3 reaches bSealDDB and 6802317 % 10 = 7 reaches storagePolicy; any other
        /// id, or a matching digit with a different id, goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 12247523:
                            fieldValue = this.bSealDDB;
                            return this.bSealDDBFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 6802317:
                            // Gives the caller a non-null object to work with but returns false;
                            // the new entity is only placed in fieldValue and is not stored, so
                            // storagePolicy stays null and each call makes another.
                            if ((this.storagePolicy == null))
                            {
                                fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.storagePolicy;
                                return this.storagePolicyFieldSpecified;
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
                case 3:
                    switch (fieldId)
                    {
                        case 12247523:
                            this.bSealDDB = ((bool)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 6802317:
                            // A reference cast: null is accepted and raises the flag, while an
                            // object of any other type throws InvalidCastException; bSealDDB above
                            // unboxes and needs exactly a boxed bool.
                            this.storagePolicy = ((CvEntitiesMsg.StoragePolicyEntity)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "bSealDDB":
                    return 12247523;
                case "storagePolicy":
                    return 6802317;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 12247523:
                            return new Fdef("bSealDDB", PrimitiveType.boolean_, 12247523, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 6802317:
                            // class_ marks this as a nested object rather than a primitive,
                            // matching the child-element form used in XML.
                            return new Fdef("storagePolicy", PrimitiveType.class_, 6802317, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("bSealDDB", PrimitiveType.boolean_, 12247523, false, false));
            allFields.Add(new Fdef("storagePolicy", PrimitiveType.class_, 6802317, false, false));
            return allFields;
        }

        /// <summary>
        /// Returns the attributes from the matching property, so storagePolicy answers
        /// XmlElementAttribute with Unqualified form while bSealDDB answers XmlAttributeAttribute;
        /// asking either field for the other kind returns null, not the base class result.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 12247523:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12247523);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                                    return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 6802317:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6802317);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                            }
                                    return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds this class's own attributes; names not listed give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(182080040);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("MediaManager_MMStartOverReq"){Namespace = "", IsNullable = false};
                default:
                    return null;
            } 
        }

            }
}
