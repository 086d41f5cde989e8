/*
 * Describes a workload's additional details as a cloud vendor enum, a WorkloadEntity and a
 * RegionEntity, with class id 1986960620. Each property setter stores its value and raises a
 * specified flag, which the matching isXSet property reports. The id-keyed overrides switch on the
 * id's last digit and then compare the full id. Ids 7680989 and 2005879 both end in 9, so that
 * case tests both with an else-if, while 4728564 has case 4 to itself. cloudVendor is serialized
 * as an XML attribute, and the reflection methods mirror that.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace ApiMsg
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_WorkloadAdditionalInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1986960620L)]
    public class WorkloadAdditionalInfo : ProcessingInfoBase
    {
        /// <summary>
        /// This is a value-type enum, so unlike the two entities it is never null. Before any
        /// assignment it holds the enum's default value.
        /// </summary>
        private AppMsg.CloudVendor cloudVendorField;
        
        private bool cloudVendorFieldSpecified;
        
        private CvEntitiesMsg.WorkloadEntity workloadField;
        
        private bool workloadFieldSpecified;
        
        private CvEntitiesMsg.RegionEntity regionField;
        
        private bool regionFieldSpecified;
        
        /// <summary>
        /// XmlAttributeAttribute makes XmlSerializer write cloudVendor as an attribute on the
        /// element instead of as a child element. getFieldAttribute answers XmlAttributeAttribute
        /// for this id to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7680989L)]
        public AppMsg.CloudVendor cloudVendor
        {
            get
            {
                    return this.cloudVendorField;
            }
            set
            {
                    this.cloudVendorField = value;
                    this.cloudVendorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so the flag is raised only by assigning cloudVendor, and no shown
        /// code clears it.
        /// </summary>
        public bool iscloudVendorSet
        {
            get
            {
                return this.cloudVendorFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2005879L)]
        public CvEntitiesMsg.WorkloadEntity workload
        {
            get
            {
                    return this.workloadField;
            }
            set
            {
                    this.workloadField = value;
                    this.workloadFieldSpecified = true;
            }
        }
        
        public bool isworkloadSet
        {
            get
            {
                return this.workloadFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4728564L)]
        public CvEntitiesMsg.RegionEntity region
        {
            get
            {
                    return this.regionField;
            }
            set
            {
                    this.regionField = value;
                    this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet
        {
            get
            {
                return this.regionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The constructor does nothing, so all three values start at their defaults with their
        /// flags false.
        /// </summary>
        public WorkloadAdditionalInfo()
        {
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("WorkloadAdditionalInfo", "ApiMsg", 1986960620);
        }
        
        /// <summary>
        /// For 7680989, the enum is boxed and returned with its flag even if it was never set,
        /// which gives the default value and false. For the two entity ids, a null value yields a
        /// new empty entity and false. For example, 2005879 % 10 is 9, so it fails the first
        /// compare, matches the else-if, and returns workloadFieldSpecified when workload is
        /// non-null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch((fieldId % 10))
            {
                case (int)(9):
                    if ((fieldId == 7680989))
                    {
                        fieldValue = this.cloudVendor;
                        return this.cloudVendorFieldSpecified;
                    }
                    else if ((fieldId == 2005879))
                    {
                        			if( this.workload == null )
			{
				fieldValue = new CvEntitiesMsg.WorkloadEntity();
				return false;
			}
			fieldValue = (object)this.workload;
                        return this.workloadFieldSpecified;
                    }
                    // Reached when an id ends in 9 but is neither of the two known ids; such an id
                    // falls through to the base.
                    break;
                case (int)(4):
                    if ((fieldId == 4728564))
                    {
                        			if( this.region == null )
			{
				fieldValue = new CvEntitiesMsg.RegionEntity();
				return false;
			}
			fieldValue = (object)this.region;
                        return this.regionFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigning through the properties raises the specified flags. Unboxing a null fieldValue
        /// to the enum throws NullReferenceException, and a value of the wrong type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch((fieldId % 10))
            {
                case (int)(9):
                    if ((fieldId == 7680989))
                    {
                        this.cloudVendor = ((AppMsg.CloudVendor)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 2005879))
                    {
                        this.workload = ((CvEntitiesMsg.WorkloadEntity)(fieldValue));
                        return;
                    }
                    break;
                case (int)(4):
                    if ((fieldId == 4728564))
                    {
                        this.region = ((CvEntitiesMsg.RegionEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch is empty, so every map entry goes to the base; none of these fields is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// There are no list fields here, so every id yields null and the base is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch((fieldId % 10))
            {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch((fieldId % 10))
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Maps each of the three names to its id; the ids match those that getFieldDef and
        /// getAllFields use.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "cloudVendor":
                    return 7680989;
                case "workload":
                    return 2005879;
                case "region":
                    return 4728564;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// cloudVendor is described as PrimitiveType.enum_ with the fifth argument true, and the
        /// two entities as class_ with false. These match the entries that getAllFields appends.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch((fieldId % 10))
            {
                case (int)(9):
                    if ((fieldId == 7680989))
                    {
                        return new XmlManagedMsg.Fdef("cloudVendor", XmlManagedMsg.PrimitiveType.enum_, 7680989u, false, true);
                    }
                    else if ((fieldId == 2005879))
                    {
                        return new XmlManagedMsg.Fdef("workload", XmlManagedMsg.PrimitiveType.class_, 2005879u, false, false);
                    }
                    break;
                case (int)(4):
                    if ((fieldId == 4728564))
                    {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, 4728564u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends cloudVendor, workload and region after the base's fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = base.getAllFields();
            fl.Add(new XmlManagedMsg.Fdef("cloudVendor", XmlManagedMsg.PrimitiveType.enum_, 7680989u, false, true));
            fl.Add(new XmlManagedMsg.Fdef("workload", XmlManagedMsg.PrimitiveType.class_, 2005879u, false, false));
            fl.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, 4728564u, false, false));
            return fl;
        }
        
        /// <summary>
        /// cloudVendor answers ProtoMember and XmlAttributeAttribute, and each entity answers
        /// ProtoMember and an unqualified XmlElementAttribute. Any other kind for these ids returns
        /// null without asking the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch((fieldId % 10))
            {
                case (int)(9):
                    if ((fieldId == 7680989))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7680989L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if ((fieldId == 2005879))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2005879L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case (int)(4):
                    if ((fieldId == 4728564))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4728564L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Reports the attributes declared on this class, and the class id 1986960620 matches the
        /// one given by getClassDef. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1986960620L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_WorkloadAdditionalInfo"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
