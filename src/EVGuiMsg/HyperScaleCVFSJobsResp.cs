/*
 * Models a response that carries two optional lists, reconstruction jobs and redistribution jobs,
 * which can be filled through the typed properties or through numeric field IDs. Each list setter
 * stores the list and raises a public flag, and the ID-based getters and setters go through those
 * same properties, so both paths share one state. Lookups by ID switch on the ID's last decimal
 * digit and then compare the full ID. The value, definition and attribute lookups pass IDs they do
 * not match to ProcessingInfoBase. Class and field attributes are rebuilt as fresh objects that
 * repeat the declarations on the class and its properties.
 */
using System.Collections.Generic;
using XmlManagedMsg;
using System;
using System.Xml;
using System.Xml.Serialization;

namespace EVGuiMsg
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_HyperScaleCVFSJobsResp", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(234844996)]
    public class HyperScaleCVFSJobsResp : ProcessingInfoBase
    {
        
        private List<ReconstructionJob> reconstructionJobsField;
        
        /// <summary>
        /// Public flag that marks reconstructionJobs as assigned. The property setter raises it
        /// even when the list is null, and nothing in this class lowers it again.
        /// </summary>
        public bool reconstructionJobsFieldSpecified;
        
        private List<RedistributionJob> redistributionJobsField;
        
        /// <summary>
        /// Same rule as the reconstruction flag: the redistributionJobs setter raises it, and
        /// outside code can also write it directly because it is public.
        /// </summary>
        public bool redistributionJobsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("reconstructionJobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("EVGuiMsg.ReconstructionJob")]
        [ProtoMember(2087162)]
        public List<ReconstructionJob> reconstructionJobs 
        {
            get 
            {
                return this.reconstructionJobsField;
            }
            set 
            {
                this.reconstructionJobsField = value;
                // Raising the flag here is what makes getFieldValue report the list as present.
                // Assigning null still counts as set.
                reconstructionJobsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag in effect: its setter discards the value, so the flag changes
        /// only through the list setter or the public field.
        /// </summary>
        public bool isreconstructionJobsSet
        {
            get
            {
                return this.reconstructionJobsFieldSpecified;
            }
            set
            {
                // Not implemented.
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("redistributionJobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("EVGuiMsg.RedistributionJob")]
        [ProtoMember(5506349)]
        public List<RedistributionJob> redistributionJobs 
        {
            get 
            {
                return this.redistributionJobsField;
            }
            set 
            {
                this.redistributionJobsField = value;
                // Raising the flag here is what makes getFieldValue report the list as present,
                // even when the list is null.
                redistributionJobsFieldSpecified = true;
            }
        }

        public bool isredistributionJobsSet
        {
            get
            {
                return this.redistributionJobsFieldSpecified;
            }
            set
            {
                // Not implemented.
            }
        }

        // Class Stub Utilities, available in all managed class.
        // - all-fields-getter/setter.
        // - attribute-getter.
        // - reflection-like getter/setter.
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The numeric class ID equals the ProtoClass value declared on the class.
            return new XmlManagedMsg.Cdef("HyperScaleCVFSJobsResp", "EVGuiMsg", 234844996); 
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)  
        {
            // Switches on the last decimal digit before the exact compare. 2087162 % 10 is 2 and
            // 5506349 % 10 is 9. Any other ID ending in 2 or 9 breaks out to the base class, and a
            // negative ID gives a negative remainder that matches no case.
            switch (fieldId % 10)
            {
                case 2: 
                if (fieldId == 2087162)
                {
                    // A null list yields a new empty list and false, even if the flag was raised.
                    // Callers therefore get a non-null list for this ID in every case.
                    if (reconstructionJobs == null)
                    {
                        fieldValue = new List<ReconstructionJob>();
                        return false;
                    }
                    fieldValue = reconstructionJobs;
                    // Returns the flag rather than true. A non-null list whose public flag was
                    // later cleared by outside code is reported as unset.
                    return reconstructionJobsFieldSpecified;
                }
                break;
                case 9: 
                if (fieldId == 5506349)
                {
                    if (redistributionJobs == null)
                    {
                        fieldValue = new List<RedistributionJob>();
                        return false;
                    }
                    fieldValue = redistributionJobs;
                    return redistributionJobsFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)  
        {
            switch (fieldId % 10)
            {
                case 2: 
                if (fieldId == 2087162)
                {
                    // Assigns through the property so that the flag is raised. The cast throws
                    // InvalidCastException for any other object type, while null passes the cast
                    // and is stored.
                    this.reconstructionJobs = (List<ReconstructionJob>)fieldValue;
                    return;
                }
                break;
                case 9: 
                if (fieldId == 5506349)
                {
                    this.redistributionJobs = (List<RedistributionJob>)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // There are no map-typed fields here, so the empty switch leaves every call to the
            // base class.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty element of the item type of the matching list field. Other IDs get
        /// null here instead of being passed to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2: 
                if (fieldId == 2087162)
                {
                    return new ReconstructionJob();
                }
                break;
                case 9: 
                if (fieldId == 5506349)
                {
                    return new RedistributionJob();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// There are no map fields, so no key instance is ever created and every ID yields null.
        /// </summary>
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
            // Matches property names exactly and case-sensitively. Any other name is resolved by
            // the base class.
            switch (fieldName)
            {
                case "reconstructionJobs" : 
                    return 2087162;
                case "redistributionJobs" : 
                    return 5506349;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2: 
                if (fieldId == 2087162)
                {
                    // Repeats the property name, the class_ kind and the ID. The flag after the ID
                    // is true for both list fields here, whereas every scalar field of
                    // RedistributionJob has false in that position.
                    return new Fdef("reconstructionJobs", PrimitiveType.class_, 2087162, true, false);
                }
                break;
                case 9: 
                if (fieldId == 5506349)
                {
                    return new Fdef("redistributionJobs", PrimitiveType.class_, 5506349, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // The base fields come first, followed by these two in declaration order. A new field
            // has to be added here as well as to the switches above.
            List<Fdef> retVal = base.getAllFields();
            retVal.Add(new Fdef("reconstructionJobs", PrimitiveType.class_, 2087162, true, false));
            retVal.Add(new Fdef("redistributionJobs", PrimitiveType.class_, 5506349, true, false));
            return retVal;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2: 
                if (fieldId == 2087162)
                {
                    // Answers only the three attributes declared on the property. Any other kind
                    // gets null for this ID without consulting the base class.
                    switch (attributeName)
                    {
                        case AttributeEnum.ListAttribute: return new ListAttribute("EVGuiMsg.ReconstructionJob");
                        case AttributeEnum.ProtoMember: return new ProtoMember(2087162);
                        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("reconstructionJobs"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
                case 9: 
                if (fieldId == 5506349)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ListAttribute: return new ListAttribute("EVGuiMsg.RedistributionJob");
                        case AttributeEnum.ProtoMember: return new ProtoMember(5506349);
                        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("redistributionJobs"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Rebuilds the four class-level attributes, with the same ProtoClass number that
            // getClassDef uses. Any other kind returns null rather than reaching the base class.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(234844996);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_HyperScaleCVFSJobsResp"){ Namespace="", IsNullable = false};
            }
            return null;
        }
    }
}
