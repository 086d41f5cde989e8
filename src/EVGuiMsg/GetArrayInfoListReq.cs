/*
 * Declares a message class with no fields of its own. Every id-based override either passes the
 * call to ProcessingInfoBase or answers with nothing, so field reads, writes, names, definitions
 * and attributes all come from the base. Only the class identity is its own: getClassDef and
 * getClassAttribute report 228866511 and the XML root "EVGui_GetArrayInfoListReq".
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using CommonMsg;

namespace EVGuiMsg
{
    [Serializable()]
    [ProtoContract()]
    [ProtoClass((long)228866511)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetArrayInfoListReq", Namespace="", IsNullable=false)]
    public class GetArrayInfoListReq : ProcessingInfoBase
    {
        /// <summary>
        /// Returns the name, namespace and number that also appear in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetArrayInfoListReq",
                            "EVGuiMsg",
                            228866511);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // reduce
            int top = fieldId % 10;

            switch (top)
            {
            default:
                break;
            }

            // all else
            return base.getFieldValue(fieldId, ref fieldValue);
        }

    
        /// <summary>
        /// Every id, whatever its remainder, is written by the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // reduce
            int top = fieldId % 10;

            switch (top) 
            {
            default:
                break;
            }

            // all else
            base.setFieldValue(fieldId, fieldValue);
            return;
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // reduce
            int top = fieldId % 10;
            
            // all else
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }
        
        /// <summary>
        /// Returns null for every id without asking the base, as there is no list field here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Reduce.
            int top = fieldId % 10;

            switch (top)
            {
            default:
                break;
            }

            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            // Reduce.
            int top = fieldId % 10;

            switch (top)
            {
            default:
                break;
            }

            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            // Reduce.
            int top = fieldId % 10;

            switch (top)
            {
            default:
                break;
            }

            return null;
        }
        
        /// <summary>
        /// Every name is resolved by ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            default: 
                {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            // reduce
            int top = fieldId % 10;

            switch (top)
            {
            default:
                break;
            }
            
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the base list unchanged, since this class adds no fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // base
            List<Fdef> rc = base.getAllFields();
            return rc;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // reduce
            int top = fieldId % 10;

            switch (top) {
            default:
                break;
            }
            
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Same four class attributes as other message classes, with this class's number and root
        /// name; any other name gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case (AttributeEnum.ProtoContract):
                return new ProtoContract();
            case (AttributeEnum.ProtoClass):
                return new ProtoClass((long)228866511);
            case (AttributeEnum.SerializableAttribute):
                return new SerializableAttribute();
            case (AttributeEnum.XmlRootAttribute):
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetArrayInfoListReq") {
                    Namespace="", 
                    IsNullable=false
                };
            default:
                return null;
            }
        }
    }
}
