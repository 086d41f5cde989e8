using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex
{
    /// <summary>
    /// Wraps the list of workload types for an access-node package. It is serialized as the
    /// packageDetail element of CreateAccessNodeRequest.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(2015991857)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_AccessNodePackageDetail", Namespace = "", IsNullable = false)]
    public class AccessNodePackageDetail : ProcessingInfoBase
    {
        private System.Collections.Generic.List<DraveMex.InfrastructureWorkloadType> workloadTypesField;
        private bool workloadTypesFieldSpecified;

        /// <summary>
        /// Each workload type is written as its own repeated "workloadTypes" element holding the
        /// enum member name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("workloadTypes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DraveMex.InfrastructureWorkloadType")]
        [ProtoMember(11755330)]
        public List<DraveMex.InfrastructureWorkloadType> workloadTypes
        {
            get
            {
                return this.workloadTypesField;
            }
            set
            {
                // The list is stored by reference, and null still marks the field as set.
                this.workloadTypesField = value;
                this.workloadTypesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes are ignored; only the workloadTypes setter changes this flag.
        /// </summary>
        public bool isworkloadTypesSet
        {
            get
            {
                return workloadTypesFieldSpecified;
            }
            set
            { 
            }
        }


        public override Cdef getClassDef()
        {
          // The class id 2015991857 must match the ProtoClass value on the class and in
          // getClassAttribute.
          return new Cdef("AccessNodePackageDetail", "DraveMex", 2015991857);
        }
        //For the current class and its base classes(recursively)
        //find the fielId and return true if fieldValue is set
        //For setting the field value in the field variable fieldValue is passed by reference
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The single id 11755330 ends in 0, so it lives under case 0; any other id goes to the
            // base class.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11755330)
                    { 
                        // A null list is replaced by a new empty list and reported as unset, so
                        // callers never get null back.
                        if (workloadTypes == null)
                        { 
                            fieldValue = new List<InfrastructureWorkloadType>(); 
                            return false;
                        }
                        else
                        { 
                            fieldValue = workloadTypes; 
                            return workloadTypesFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        //For the current class and its base classes(recursively)
        //set the fieldValue in the appropriate field
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                        if (fieldId == 11755330) 
                        { 
                        // The value must be a List of InfrastructureWorkloadType or null; any
                        // other type throws InvalidCastException.
                        workloadTypes= (List<InfrastructureWorkloadType>) fieldValue; 
                        return;
                        }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        //For the current class and its base classes(recursively)
        //For the Field specified with the fieldId, fieldKeyContent and fieldValueContent
        //are deserailized and added the map.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // There are no map fields, so map entries are handled entirely by the base class.
            switch (fieldId % 10)
            {
            }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        //For the current class and its base classes(recursively)
        //For the arrayFieldId, an element instance is returned which
        //is used to deserailize the array content.
        public override object getElementInstance(int fieldId)
        {
            // For an enum list the element instance is a boxed enum value used as a type template,
            // not a meaningful default.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 11755330)
                        {
                            // GENERIC serves only to give the deserializer the element type; the
                            // actual parsed value replaces it.
                            return InfrastructureWorkloadType.GENERIC;
                        }
                        break;
                    }
                default:
                    {
                        break;
                    }
			}
            return null;
        }
        //For the current class and its base classes(recursively)
        //For the map field Id specified gets the mapKey instance
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        //For the current class and its base classes(recursively)
        //For the map field Id specified gets the mapValue instance
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        //For the current class and its base classes(recursively)
        //Maps the field name to the corresponding fieldId
        public override int getNameToFieldId(string fieldName)
        {
            switch ( fieldName)
            {
                case "workloadTypes": 
                    return 11755330;
                default:
                        return base.getNameToFieldId(fieldName);
            }
        }
        // For the current class and its base classes(recursively)
        // Gets the Field entry for the given field id.
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11755330)
                    { 
                        // The two trailing true values mark workloadTypes as both a list and an
                        // enum. They must stay the same as in getAllFields.
                        return new Fdef("workloadTypes", PrimitiveType.enum_, 11755330, true, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        //For the current class and its base classes(recursively)
        // Gets the  list of Field Defs (FilId and class delaration of the field .
        public override List<Fdef> getAllFields()
        {
            // Base fields first, then workloadTypes.
            List<Fdef> lFdef = base.getAllFields();
            lFdef.Add(new Fdef("workloadTypes", PrimitiveType.enum_, 11755330, true, true)); 
            return lFdef;
        }
       
        // For the current class and its base classes(recursively)
        // Gets the named property 'attributeName' for the field 'fieldId'
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Attributes this field does not carry yield null rather than a base-class lookup.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11755330)
                    {
                        switch(attributeName) 
                        {
                            case AttributeEnum.ListAttribute: 
                                return new ListAttribute("DraveMex.InfrastructureWorkloadType");
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(11755330);
                            case AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute("workloadTypes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        // For the current class 
        // Gets the named property 'attributeName' for the current class
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) 
            {
                case AttributeEnum.ProtoContract: 
                    return new ProtoContract();
                case AttributeEnum.ProtoClass: 
                    return new ProtoClass(2015991857);
                case AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: 
                    // The root name uses the prefixed form with an empty namespace, matching the
                    // class attribute.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_AccessNodePackageDetail") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        public AccessNodePackageDetail()
        {
        }
    }
}
