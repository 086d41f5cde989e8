/*
 * Holds a request to delete a lab, whose only field of its own is the lab entity. Its setter
 * stores the value and raises labFieldSpecified. The overrides read, write and describe that field
 * by id 106893, using the same id, name and type as the lab field of the create messages, and pass
 * every other id to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;

using System.Collections.Generic;
using XmlManagedMsg;

namespace IdaMsg {
    /// <summary>
    /// The ProtoClass number must stay equal to the ids in getClassDef and getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DeleteLabRequest", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(381832301)]
    public class DeleteLabRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue turns null into an empty VirtualLabEntity and reports
        /// the field as unset.
        /// </summary>
        private CvEntitiesMsg.VirtualLabEntity labField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(106893)]
        public CvEntitiesMsg.VirtualLabEntity lab {
            get { return this.labField; }
            set {
                this.labField = value;
                // Raised on every assignment, null included, so the flag alone does not prove a
                // lab is present.
                this.labFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Public and writable, so callers can clear it to mark the field unset.
        /// </summary>
        public bool labFieldSpecified = false;

        /// <summary>
        /// Read-only mirror of labFieldSpecified; assignments are discarded.
        /// </summary>
        public bool islabSet { get => labFieldSpecified; set {} }
        
        override public Cdef getClassDef()
        {
        return new Cdef("DeleteLabRequest","IdaMsg",381832301);
        }
        
        override public bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // 106893 % 10 = 3 routes to case 3; an id such as 13 also reaches case 3 but fails the
            // exact comparison and goes to the base class.
            switch(fieldId%10)
            {
                case 3:
                {
                    if (fieldId==106893)
                    {
                        // Gives callers a non-null object even when no lab was set, with false as
                        // the result.
                        if (this.lab == null) {  fieldValue = new CvEntitiesMsg.VirtualLabEntity(); return false; }
                        fieldValue=this.lab;
                        return this.labFieldSpecified;
                    }

                    break;
                }
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        override public void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 3:
                {
                    if (fieldId==106893)
                    {
                        // Accepts null or a VirtualLabEntity; any other type throws
                        // InvalidCastException and leaves the field and its flag unchanged.
                        this.lab=(CvEntitiesMsg.VirtualLabEntity)fieldValue;
                        return ;
                    }

                    break;
                }
            }

            base.setFieldValue(fieldId, fieldValue);

        }

        /// <summary>
        /// There are no map fields here, so every call is handled by the base class.
        /// </summary>
        override public void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch(fieldId%10) 
            {
                default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }

          }

        /// <summary>
        /// Returns null for every id, without consulting the base class.
        /// </summary>
        override public System.Object getElementInstance(int fieldId)
        {
        switch(fieldId%10)
            {
                default:
                return null;
            }

        }

        override public System.Object getMapKeyInstance(int fieldId)
        {
        switch(fieldId%10)
            {
                default:
                return null;
            }

        }

        override public System.Object getMapValueInstance(int fieldId)
        {
        switch(fieldId%10)
            {
                default:
                return null;
            }

        }

        /// <summary>
        /// Only "lab" is known here, matched exactly and case-sensitively; other names go to the
        /// base class.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
        switch(fieldName)
            {
                case "lab": 
                {
                    return 106893;
                }

                default:
                return base.getNameToFieldId(fieldName);
            }

        }

        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 3:
                {
                    if (fieldId==106893)
                    {
                        return new XmlManagedMsg.Fdef("lab", PrimitiveType.class_, 106893, false, false);
                    }

                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base class fields come first, followed by lab.
        /// </summary>
        override public List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> rtn = base.getAllFields();
                rtn.Add(new XmlManagedMsg.Fdef("lab", PrimitiveType.class_, 106893, false, false));
            return rtn;
        }
        
        /// <summary>
        /// Returns new ProtoMember or XmlElementAttribute objects matching the declaration on lab,
        /// and null for any other attribute kind.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 3:
                {
                    if (fieldId==106893)
                    {
                        switch(attributeName)
                        {
                        case AttributeEnum.ProtoMember: return new ProtoMember(106893);
                        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default: return null;
                        }
                    }

                    break;
                }
            }

            return base.getFieldAttribute(fieldId, attributeName);

        }
        

        /// <summary>
        /// Answers the four class-level attribute kinds declared on the class with new instances,
        /// and returns null for anything else.
        /// </summary>
        override public System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract : return new ProtoContract();
                case AttributeEnum.ProtoClass : return new ProtoClass(381832301);
                case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("Ida_DeleteLabRequest") { Namespace="", IsNullable=false };
                default: return null;
            }

        }

    }
}
