using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex
{
    // Request container object for enable or disable replication group workflow.
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(2026432902)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_EnableDisableReplicationGroupReq", Namespace = "", IsNullable = false)]
    public class EnableDisableReplicationGroupReq : ProcessingInfoBase
    {
        /// <summary>
        /// Both lists hold IdName entries that identify what the request targets. Each list is
        /// optional on its own, as tracked by its Specified flag.
        /// </summary>
        private System.Collections.Generic.List<DraveMex.IdName> replicationGroupIdNamesField;
        private bool replicationGroupIdNamesFieldSpecified;
        private System.Collections.Generic.List<DraveMex.IdName> taskIdNamesField;
        private bool taskIdNamesFieldSpecified;

        /// <summary>
        /// Each entry is written as a repeated "replicationGroupIdNames" element, with no wrapping
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("replicationGroupIdNames", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DraveMex.IdName")]
        [ProtoMember(12976474)]
        public List<DraveMex.IdName> replicationGroupIdNames
        {
            get
            {
                return this.replicationGroupIdNamesField;
            }
            set
            {
                // The caller's list is stored by reference, and null still marks the field as set.
                this.replicationGroupIdNamesField = value;
                this.replicationGroupIdNamesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes are ignored; the flag changes only through the replicationGroupIdNames setter.
        /// </summary>
        public bool isreplicationGroupIdNamesSet
        {
            get
            {
                return replicationGroupIdNamesFieldSpecified;
            }
            set
            { 
            }
        }

        /// <summary>
        /// Each entry is written as a repeated "taskIdNames" element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("taskIdNames", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DraveMex.IdName")]
        [ProtoMember(1369512)]
        public List<DraveMex.IdName> taskIdNames
        {
            get
            {
                return this.taskIdNamesField;
            }
            set
            {
                // The list is stored by reference, and null still marks the field as set.
                this.taskIdNamesField = value;
                this.taskIdNamesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes are ignored; the flag changes only through the taskIdNames setter.
        /// </summary>
        public bool istaskIdNamesSet
        {
            get
            {
                return taskIdNamesFieldSpecified;
            }
            set
            { 
            }
        }


        public override Cdef getClassDef()
        {
          // The class id 2026432902 must match the ProtoClass value in the attributes and in
          // getClassAttribute.
          return new Cdef("EnableDisableReplicationGroupReq", "DraveMex", 2026432902);
        }
        //For the current class and its base classes(recursively)
        //find the fielId and return true if fieldValue is set
        //For setting the field value in the field variable fieldValue is passed by reference
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The ids are dispatched by their last digit: 1369512 % 10 = 2 and 12976474 % 10 = 4.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 1369512)
                    { 
                        // A null list yields a new empty list and false, so callers always receive
                        // a list object.
                        if (taskIdNames == null)
                        { 
                            fieldValue = new List<IdName>(); 
                            return false;
                        }
                        else
                        { 
                            fieldValue = taskIdNames; 
                            return taskIdNamesFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 12976474)
                    { 
                        // The same null handling applies to replicationGroupIdNames: an empty list
                        // is returned and reported as unset.
                        if (replicationGroupIdNames == null)
                        { 
                            fieldValue = new List<IdName>(); 
                            return false;
                        }
                        else
                        { 
                            fieldValue = replicationGroupIdNames; 
                            return replicationGroupIdNamesFieldSpecified;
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
                case 2:
                        if (fieldId == 1369512) 
                        { 
                        // The value must be a List of IdName or null; any other type throws
                        // InvalidCastException.
                        taskIdNames= (List<IdName>) fieldValue; 
                        return;
                        }
                    break;
                case 4:
                        if (fieldId == 12976474) 
                        { 
                        replicationGroupIdNames= (List<IdName>) fieldValue; 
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
            // There are no map fields, so map entries go to the base class.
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
            switch (fieldId % 10)
            {
                // Both list fields use IdName elements, and a new instance is created on each call
                // so that items are never shared.
                case 2:
                    {
                        if (fieldId == 1369512)
                        {
                            return new IdName();
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 12976474)
                        {
                            return new IdName();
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
                case "replicationGroupIdNames": 
                    return 12976474;
                case "taskIdNames": 
                    return 1369512;
                default:
                        return base.getNameToFieldId(fieldName);
            }
        }
        // For the current class and its base classes(recursively)
        // Gets the Field entry for the given field id.
        public override Fdef getFieldDef(int fieldId)
        {
            // Both fields are class lists, so the fourth Fdef argument is true and the fifth is
            // false. These must match getAllFields.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 1369512)
                    { 
                        return new Fdef("taskIdNames", PrimitiveType.class_, 1369512, true, false);
                    }
                    break;
                case 4:
                    if (fieldId == 12976474)
                    { 
                        return new Fdef("replicationGroupIdNames", PrimitiveType.class_, 12976474, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        //For the current class and its base classes(recursively)
        // Gets the  list of Field Defs (FilId and class delaration of the field .
        public override List<Fdef> getAllFields()
        {
            // Base fields first, then replicationGroupIdNames and taskIdNames.
            List<Fdef> lFdef = base.getAllFields();
            lFdef.Add(new Fdef("replicationGroupIdNames", PrimitiveType.class_, 12976474, true, false)); 
            lFdef.Add(new Fdef("taskIdNames", PrimitiveType.class_, 1369512, true, false)); 
            return lFdef;
        }
       
        // For the current class and its base classes(recursively)
        // Gets the named property 'attributeName' for the field 'fieldId'
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Attributes a field does not carry yield null; only unknown ids reach the base class.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 1369512)
                    {
                        switch(attributeName) 
                        {
                            case AttributeEnum.ListAttribute: 
                                return new ListAttribute("DraveMex.IdName");
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(1369512);
                            case AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute("taskIdNames") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 12976474)
                    {
                        switch(attributeName) 
                        {
                            case AttributeEnum.ListAttribute: 
                                return new ListAttribute("DraveMex.IdName");
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(12976474);
                            case AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute("replicationGroupIdNames") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
            // Mirrors the class attributes; the ProtoClass id must equal the id in getClassDef.
            switch(attributeName) 
            {
                case AttributeEnum.ProtoContract: 
                    return new ProtoContract();
                case AttributeEnum.ProtoClass: 
                    return new ProtoClass(2026432902);
                case AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_EnableDisableReplicationGroupReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        public EnableDisableReplicationGroupReq()
        {
        }
    }
}
