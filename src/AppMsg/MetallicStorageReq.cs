/*
 * Holds a request for storage credential records: a licenseKey string plus optional briviLor and
 * region entity objects. Both the typed properties and the numeric field-id interface read and
 * write the same backing fields, and any write raises a per-field specified flag that the is…Set
 * properties expose. The id-keyed methods pick a bucket from the id's last digit and then match
 * the exact id. Here two ids, 3124830 and 542350, share bucket 0 and are tested one after the
 * other. Unmatched ids go to ProcessingInfoBase. None of these fields carries a LocaleMsg
 * attribute, so locale lookups for them give null.
 */
using System;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// 
    /// This message represents a request for retrieving metallic storage records from the master of the CommServe
    /// corresponding to input credentials.
    /// 
    /// </summary>

    
    [System.Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(513977282)]  
    [System.Xml.Serialization.XmlRootAttribute("App_MetallicStorageReq", Namespace="", IsNullable=false)]
    public class MetallicStorageReq : ProcessingInfoBase
    {
        /// <summary>
        /// Stored exactly as given; null until set.
        /// </summary>
        private string licenseKeyField;
        
        /// <summary>
        /// Raised by the licenseKey setter, including for a null value.
        /// </summary>
        private bool licenseKeyFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes an empty object for null.
        /// </summary>
        private CvEntitiesMsg.BriviLorEntity briviLorField;
        
        private bool briviLorFieldSpecified;
        
        /// <summary>
        /// The region entity; null until assigned.
        /// </summary>
        private CvEntitiesMsg.RegionEntity regionField;
        
        /// <summary>
        /// Raised by the region setter and never lowered in this class.
        /// </summary>
        private bool regionFieldSpecified;

        /// <summary>
        /// 
        /// This expresses and encapsulates credentials in form of license key.
        /// 
        /// </summary>
        
        [XmlManagedMsg.ProtoMember(3124830)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string licenseKey
        {
            get
            {
                return this.licenseKeyField;
            }
            set
            {
                this.licenseKeyField = value;
                // Because the flag is raised even for null, an explicit null licenseKey reads as
                // set.
                this.licenseKeyFieldSpecified = true;
            }
        }
        
        public bool islicenseKeySet
        {
            get
            {
                return this.licenseKeyFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// 
        /// Brivilor entity whose master server with corresponding credentail provided with request would be fetched and returned in response.
        /// 
        /// </summary>
        
        [XmlManagedMsg.ProtoMember(542350)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.BriviLorEntity briviLor
        {
            get
            {
                return this.briviLorField;
            }
            set
            {
                this.briviLorField = value;
                // Setting briviLor always marks it specified, even when the value is null.
                this.briviLorFieldSpecified = true;
            }
        }
        
        public bool isbriviLorSet
        {
            get
            {
                return this.briviLorFieldSpecified;
            }
            // Assignments to this flag are ignored; the flag follows briviLor alone.
            set
            {}
        }
        
        [XmlManagedMsg.ProtoMember(4728564)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.RegionEntity region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                // As with the other fields, a null region still counts as written.
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet
        {
            get
            {
                return this.regionFieldSpecified;
            }
            // Assignments are dropped; only the region setter changes this flag.
            set
            {}
        }
        
        /// <summary>
        /// The number must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MetallicStorageReq","AppMsg",513977282);
        }
     
        /// <summary>
        /// Returns a field's value through fieldValue plus whether it counts as set. Since 3124830
        /// % 10 and 542350 % 10 are both 0, case 0 compares against both ids in turn, while 4728564
        /// % 10 is 4.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 0:
                {
                    if(fieldId == 3124830)
                    {
                        // Unlike the class-typed fields, a null licenseKey is returned as null
                        // with no substitute. The result is the flag alone, so an explicitly
                        // assigned null reports true.
                        fieldValue = licenseKey;
                        return licenseKeyFieldSpecified;
                    }
                    if(fieldId == 542350)
                    {
                        if(briviLor == null)
                        {
                            // A null briviLor is replaced by a new empty BriviLorEntity and
                            // reported as false, whatever its flag says.
                            fieldValue = new CvEntitiesMsg.BriviLorEntity();
                            return false;
                        }
                        fieldValue = briviLor;
                        return briviLorFieldSpecified;
                    }
                    
                    break;
                }
                case 4:
                {
                    if(fieldId == 4728564)
                    {
                        if(region == null)
                        {
                            // Same rule for region: an empty RegionEntity and false.
                            fieldValue = new CvEntitiesMsg.RegionEntity();
                            return false;
                        }
                        fieldValue = region;
                        return regionFieldSpecified;
                    }
                    
                    break;
                }
            }
            // Any id not matched above, including other ids ending in 0 or 4, goes to the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the properties, so each write raises the field's flag.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        { 
            switch(fieldId%10)
            {
                case 0:
                {
                    if(fieldId == 3124830)
                    {
                        // A null fieldValue casts to a null string and is stored as set. A
                        // non-string value throws InvalidCastException.
                        licenseKey = (string)fieldValue;
                        return;
                    }
                    if(fieldId == 542350)
                    {
                        // A value of the wrong type throws InvalidCastException before anything is
                        // stored.
                        briviLor = (CvEntitiesMsg.BriviLorEntity)fieldValue;
                        return;
                    }
                    
                    break;
                }
                case 4:
                {
                    if(fieldId == 4728564)
                    {
                        region = (CvEntitiesMsg.RegionEntity)fieldValue;
                        return;
                    }
                    
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId%10)
            {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for any id without asking the base class, as no list fields are declared.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// No map fields exist here, so every id gives null.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default: break;
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default: break;
            }
            return null;
        }
        
        /// <summary>
        /// Names are matched case-sensitively. Unlisted names go to ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "licenseKey":
                    return 3124830;
                case "briviLor":
                    return 542350;
                case "region":
                    return 4728564;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes one field. licenseKey is a string_ and the two entities are class_. All
        /// trailing flags are false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 0:
                {
                    if(fieldId==3124830)
                        return new XmlManagedMsg.Fdef("licenseKey",XmlManagedMsg.PrimitiveType.string_,3124830,false,false);
                    if(fieldId==542350)
                        return new XmlManagedMsg.Fdef("briviLor",XmlManagedMsg.PrimitiveType.class_,542350,false,false);
                    
                    break;
                }
                case 4:
                {
                    if(fieldId==4728564)
                        return new XmlManagedMsg.Fdef("region",XmlManagedMsg.PrimitiveType.class_,4728564,false,false);
                    
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base fields are listed first, then licenseKey, briviLor and region.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var v = base.getAllFields();
            v.Add(new XmlManagedMsg.Fdef("licenseKey",XmlManagedMsg.PrimitiveType.string_,3124830,false,false));
            v.Add(new XmlManagedMsg.Fdef("briviLor",XmlManagedMsg.PrimitiveType.class_,542350,false,false));
            v.Add(new XmlManagedMsg.Fdef("region",XmlManagedMsg.PrimitiveType.class_,4728564,false,false));
            return v;
        }

        /// <summary>
        /// Returns new instances of a field's declared attributes. Since none of these fields
        /// carries LocaleMsg, asking for LocaleMsgAttribute returns null for each of them without
        /// consulting the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 0:
                {
                    if(fieldId==3124830)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3124830);
                            // licenseKey travels as an XML attribute, while briviLor and region
                            // are unqualified elements.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }                    
                    if(fieldId==542350)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(542350);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }                    
                    break;
                }
                case 4:
                {
                    if(fieldId==4728564)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4728564);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }                    
                    break;
                }
            }
            // Ids outside these three fields are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class declaration's attributes. Any other name gives null, and the base
        /// class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(513977282);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_MetallicStorageReq") { Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
