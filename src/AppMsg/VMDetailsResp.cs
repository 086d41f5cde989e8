/*
 * Wraps a single list of VMDetails objects as a response message, serialized as repeated vmdetails
 * elements and as protobuf member 4470699. The setter marks the list present, and the numeric-id
 * overrides read, replace and describe it. getElementInstance supplies a new VMDetails for that
 * id. Ids it does not handle go to ProcessingInfoBase, except in the three instance methods, which
 * return null.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(515204603)]
    [XmlRoot("App_VMDetailsResp", Namespace = "", IsNullable = false)]
    public class VMDetailsResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Holds the list by the reference assigned; may be null.
        /// </summary>
        private System.Collections.Generic.List<VMDetails> vmdetailsField;
        
        private bool vmdetailsFieldSpecified;
        
        [XmlElement("vmdetails", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.VMDetails")]
        [ProtoMember(4470699)]
        public System.Collections.Generic.List<VMDetails> vmdetails
        {
            get
            {
                return this.vmdetailsField;
            }
            set
            {
                this.vmdetailsField = value;
                // Marks the list set even when null is assigned.
                this.vmdetailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to this property has no effect.
        /// </summary>
        public bool isvmdetailsSet
        {
            get
            {
                return this.vmdetailsFieldSpecified;
            }
            set
            {
            }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("VMDetailsResp", "AppMsg", 515204603);
        }

        
        /// <summary>
        /// 4470699 % 10 is 9, the only case here.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9: if (fieldId == 4470699)
                    {
                        // A null list yields a new empty List<VMDetails> and false; the empty list
                        // is not stored in the object.
                        if (this.vmdetails == null) {
                            fieldValue = new System.Collections.Generic.List<VMDetails>();
                            return false;
                        }
                        
                        fieldValue = this.vmdetails;
                        
                        return this.vmdetailsFieldSpecified;
                    }else
                    {break;
                    } 
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 4470699)
                    {
                        // The cast accepts null or a List<VMDetails>; any other list type, such as
                        // List<object>, throws InvalidCastException.
                        this.vmdetails = ((System.Collections.Generic.List<VMDetails>)(fieldValue));
                        
                        return;
                    }else
                    {break;
                    } 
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
        /// Returns a new default VMDetails for id 4470699, and null for every other id, including
        /// other ids ending in 9, without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9: if (fieldId == 4470699)
                    {
                        return new VMDetails();
                    }
                    return null;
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

        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "vmdetails":
                    return 4470699;
            }
            return base.getNameToFieldId(fieldName);
        }

        
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9: if (fieldId == 4470699)
                    {
                        // Described as class_ with the fourth argument true, like the dbFilters
                        // list in the request class.
                        return new Fdef("vmdetails", PrimitiveType.class_, 4470699, true, false);
                    }else
                    {break;
                    } 
            }
            return base.getFieldDef(fieldId);
        }

        
        public override List<Fdef> getAllFields()
        {
            var list = base.getAllFields();
            list.Add(new Fdef("vmdetails", PrimitiveType.class_, 4470699, true, false));
            return list;
        }

        
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 4470699)
                    {
                        // Same three attributes as dbFilters in the request class, with
                        // AppMsg.VMDetails as the list element name.
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:  return new ListAttribute("AppMsg.VMDetails");
                            case AttributeEnum.ProtoMember:  return new ProtoMember(4470699);
                            case AttributeEnum.XmlElementAttribute:  return new XmlElementAttribute("vmdetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }else
                    {break;
                    } 
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        
        /// <summary>
        /// Returns four class attributes, with no StoredProcedureAttribute here; other names give
        /// null.
        /// </summary>
        public override Attribute? getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlRootAttribute: { return new XmlRootAttribute("App_VMDetailsResp") { Namespace = "", IsNullable = false }; } 
                case AttributeEnum.SerializableAttribute: { return new SerializableAttribute(); } 
                case AttributeEnum.ProtoContract: { return new ProtoContract(); } 
                case AttributeEnum.ProtoClass: { return new ProtoClass(515204603); } 
            }
            return null;
        }
    }
}
