/*
 * Lets generic code reach the single regions field of WorkloadRegions by its id 12367871 or by
 * name, and supplies the per-element instance its list needs. 12367871 % 10 is 1, so each id
 * switch that knows regions has only case 1. Most of those fall back to ProcessingInfoBase for
 * other ids. The id must match the ProtoMember number on the property, and 511764584 the
 * ProtoClass attribute.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    public partial class WorkloadRegions : ProcessingInfoBase
    {
        public override Cdef getClassDef()
        {
            return new Cdef("WorkloadRegions", "AppMsg", 511764584);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch (fieldId % 10) 
            {
                case 1: 
                    switch (fieldId) 
                    {
                        case 12367871: 
                            // A null list yields a new empty List<RegionEntity> and false, so
                            // readers can iterate without a null check; that empty list is not
                            // stored on the object.
                            if ((this.regions == null)) 
                            {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.RegionEntity>();
                                return false;
                            }
                            else 
                            {
                                fieldValue = this.regions;
                                // A non-null list, even an empty one, is returned as is together
                                // with the flag's value.
                                return this.regionsFieldSpecified;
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
                case 1: 
                    switch (fieldId) 
                    {
                        case 12367871: 
                            // The whole list is replaced by reference rather than merged, and null
                            // is accepted and marks the field set.
                            this.regions = ((System.Collections.Generic.List<CvEntitiesMsg.RegionEntity>) (fieldValue));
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
        /// <summary>
        /// Unlike the other message classes here, this one returns an element instance: for regions
        /// it yields a new RegionEntity, matching the type name in ListAttribute, and other ids get
        /// null, not the base result.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch (fieldId % 10) 
            {
                case 1: 
                    switch (fieldId) 
                    {
                        case 12367871: 
                            return new CvEntitiesMsg.RegionEntity();
                    }
                    break;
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
            // An ordinal comparison, so matching is exact and case-sensitive; any other name goes
            // to the base.
            if ((string.CompareOrdinal(fieldName, "regions") == 0)) 
            {
                return 12367871;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10) 
            {
                case 1: 
                    switch (fieldId) 
                    {
                        case 12367871: 
                            // regions is described as class_ like the entity fields elsewhere but
                            // passes true as the fourth argument, the only Fdef in these files to
                            // do so and the only list field.
                            return new Fdef("regions", PrimitiveType.class_, 12367871, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<Fdef> getAllFields() 
        {
            System.Collections.Generic.List<Fdef> fieldsList = base.getAllFields();
            // The base list is extended with the single regions entry.
            fieldsList.Add(new Fdef("regions", PrimitiveType.class_, 12367871, true, false));
            return fieldsList;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            switch (fieldId % 10) 
            {
                case 1: 
                    switch (fieldId) 
                    {
                        case 12367871: 
                            switch (attributeName) 
                            {
                                // ListAttribute carries the element type name, and
                                // XmlElementAttribute keeps the explicit element name regions from
                                // the property; kinds not listed return null.
                                case AttributeEnum.ListAttribute: 
                                    return new ListAttribute("CvEntitiesMsg.RegionEntity");
                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(12367871L);
                                case AttributeEnum.XmlElementAttribute: 
                                    return new System.Xml.Serialization.XmlElementAttribute("regions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Any attribute kind beyond the four on the class declaration returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            switch (attributeName) 
            {
                case AttributeEnum.ProtoContract: 
                    return new ProtoContract();
                case AttributeEnum.ProtoClass: 
                    return new ProtoClass(511764584L);
                case AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_WorkloadRegions") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
