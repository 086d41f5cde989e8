/*
 * Holds one optional list of virtual-machine entities, exposed as a property and through the
 * numeric-id field access of ProcessingInfoBase. Unlike the scalar option classes, it also tells
 * generic code how to build list entries: getElementInstance creates a blank VirtualMachineEntity
 * for this field. getFieldAttribute reports a ListAttribute that names the element type. A caller
 * can therefore build elements one by one and hand the filled list back through setFieldValue,
 * which marks the field as specified.
 */
using CvDotNetCoreStub;
using CvEntitiesMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg
{
    [ProtoContract]
    [ProtoClass(370824915)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_TargetTemplateOptions", Namespace="", IsNullable=false)]
    [System.Serializable]
    public class TargetTemplateOptions : ProcessingInfoBase {
        
        /// <summary>
        /// Reference to the caller's list; null until assigned. Adding items to the list obtained
        /// from the getter changes the stored list but leaves the Specified flag untouched.
        /// </summary>
        private List<VirtualMachineEntity> vmTemplatesField;
        
        public bool vmTemplatesFieldSpecified;

        public override Cdef getClassDef()
        {
            return new Cdef("TargetTemplateOptions","IdaMsg",  370824915);
        }

        /// <summary>
        /// 4223554 % 10 is 4, so only case 4 is checked against the full id, and every other id
        /// goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 4223554:
                            // The empty list handed back here is not stored, so items a caller
                            // adds to it are lost unless the list is passed back through
                            // setFieldValue.
                            if (vmTemplates == null)
                            {
                                fieldValue = new List<VirtualMachineEntity>();
                                return false;
                            }
                            fieldValue = (Object)vmTemplates;
                            return this.vmTemplatesFieldSpecified;                                                                                                                               
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The cast accepts only a List&lt;VirtualMachineEntity&gt;; anything else non-null, such
        /// as an array of entities, throws InvalidCastException. A null is stored and still marks
        /// the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 4223554:
                            vmTemplates = (List<VirtualMachineEntity>)fieldValue;                                                                                                   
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
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Creates one blank element per call for the list field, so a caller can fill it and
        /// append it. Another id ending in 4, or any other digit, returns null without asking the
        /// base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 4223554:
                            return new VirtualMachineEntity();                                                                                                  
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "vmTemplates":
                    return 4223554;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// This is the only own field here, and it passes true as the first flag, while the
        /// single-valued fields in the other option classes pass false.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 4223554:
                            return new Fdef("vmTemplates", PrimitiveType.class_, Convert.ToUInt32(4223554), true , false);                       
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> c = base.getAllFields();
            c.Add(new Fdef("vmTemplates", PrimitiveType.class_, Convert.ToUInt32(4223554), true, false));
            return c;
        }

        /// <summary>
        /// Answers three kinds for the list field: ListAttribute with the element type's full name,
        /// ProtoMember, and XmlElementAttribute with an explicit element name. Any other kind
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 4223554:
                            switch (attributeName)
                            {
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("CvEntitiesMsg.VirtualMachineEntity");                        
                                case AttributeEnum.ProtoMember: 
                                    return  new ProtoMember(4223554);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute { ElementName = "vmTemplates", Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;                            
                            }
                            return null;                                                                                                  
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(370824915);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute { ElementName = "Ida_TargetTemplateOptions", Namespace = "", IsNullable = false } ;
                default:
                    return null;
            }
        }

        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each entry as its own vmTemplates
        /// element, with no wrapping element around the collection.
        /// </summary>
        [XmlElement("vmTemplates", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.VirtualMachineEntity")]
        [ProtoMember(4223554)]
        public List<VirtualMachineEntity> vmTemplates {
            get {
                return this.vmTemplatesField;
            }
            set {
                this.vmTemplatesField = value;
                this.vmTemplatesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; presence changes only through the vmTemplates setter or
        /// the public flag field.
        /// </summary>
        public bool isvmTemplatesSet {
            get {
                return this.vmTemplatesFieldSpecified;
            }
            set {
            }
        }
    }
}
