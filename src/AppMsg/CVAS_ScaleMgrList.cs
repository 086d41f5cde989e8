/*
 * Wraps a list of scale manager entries as a single optional message member, written as repeated
 * scaleMgrDetails XML elements. It uses the same set-flag tracking and id-keyed access as the
 * other messages in this document. The property hands out the stored list itself, so items added
 * to it after assignment become part of the message. getElementInstance supplies a blank entry of
 * the list's item type, and getFieldValue turns an unassigned or null list into a new empty one
 * that it reports as absent.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(515121254)]
    [XmlRootAttribute("App_CVAS_ScaleMgrList", Namespace="", IsNullable=false)]
    public class CVAS_ScaleMgrList : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; the setter stores the list object it is given.
        /// </summary>
        private System.Collections.Generic.List<CVAS_ScaleMgrEntity> scaleMgrDetailsField;
        /// <summary>
        /// Becomes true on any assignment, including null, and is never cleared in this class.
        /// </summary>
        private bool scaleMgrDetailsFieldSpecified;

        /// <summary>
        /// Each item is written as its own scaleMgrDetails element; the List attribute records the
        /// item type name as a string.
        /// </summary>
        [XmlElement("scaleMgrDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.CVAS_ScaleMgrEntity")]
        [ProtoMember(2009588)]
        public System.Collections.Generic.List<CVAS_ScaleMgrEntity> scaleMgrDetails
        {
            get
            {
                return this.scaleMgrDetailsField;
            }
            set
            {
                this.scaleMgrDetailsField = value;
                this.scaleMgrDetailsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, so this flag follows only the scaleMgrDetails setter.
        /// </summary>
        public bool isscaleMgrDetailsSet
        {
            get
            {
                return this.scaleMgrDetailsFieldSpecified;
            }
            set
            {
            }
        }

        override public Cdef getClassDef()
        {
            return new Cdef("CVAS_ScaleMgrList", "AppMsg", 515121254);
        }

        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 2009588 % 10 is 8, so only case 8 can hold this member; every other id falls through
            // to the base class.
            switch(((System.UInt32)fieldId) % 10)
            {
                case 8:
                    if(fieldId == 2009588)
                    {
                        // An unassigned or null list returns a new empty list and false. That list
                        // is not stored, so adding items to it does not change this message.
                        if(this.scaleMgrDetails == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CVAS_ScaleMgrEntity>();
                            return false;
                        }
                        else
                        {
                            // Returns the stored reference, so changes a caller makes to it are
                            // visible on the message.
                            fieldValue = this.scaleMgrDetails;
                            return this.scaleMgrDetailsFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch(((System.UInt32)fieldId) % 10)
            {
                case 8:
                    if(fieldId == 2009588)
                    {
                        // Stores the caller's list through the property, which marks it present.
                        // An object that is not a List<CVAS_ScaleMgrEntity> throws
                        // InvalidCastException.
                        this.scaleMgrDetails = (System.Collections.Generic.List<CVAS_ScaleMgrEntity>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(((System.UInt32)fieldId) % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        override public object getElementInstance(int fieldId)
        {
            // Returns a new blank CVAS_ScaleMgrEntity for the list's id so a caller can build an
            // item before adding it. Any other id, even one ending in 8, returns null, and the
            // base class is not asked.
            switch(((System.UInt32)fieldId) % 10)
            {
                case 8:
                    if(fieldId == 2009588)
                    {
                        return new CVAS_ScaleMgrEntity();
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }

        override public object getMapKeyInstance(int fieldId)
        {
            switch(((System.UInt32)fieldId) % 10)
            {
                default:
                    return null;
            }
        }

        override public object getMapValueInstance(int fieldId)
        {
            switch(((System.UInt32)fieldId) % 10)
            {
                default:
                    return null;
            }
        }

        override public int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "scaleMgrDetails":
                    return 2009588;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        override public Fdef getFieldDef(int fieldId)
        {
            switch(((System.UInt32)fieldId) % 10)
            {
                case 8:
                    if(fieldId == 2009588)
                    {
                        // The fourth argument is true here, as it is for every list member in this
                        // document; scalar and single-object members pass false.
                        return new Fdef("scaleMgrDetails", PrimitiveType.class_, 2009588, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        override public System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            // Appended after the base class's fields.
            allFields.Add(new Fdef("scaleMgrDetails", PrimitiveType.class_, 2009588, true, false));
            return allFields;
        }

        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(((System.UInt32)fieldId) % 10)
            {
                case 8:
                    if(fieldId == 2009588)
                    {
                        switch(attributeName)
                        {
                            // ListAttribute carries the item type as a namespace-qualified string,
                            // and the XmlElement name matches the one on the property.
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.CVAS_ScaleMgrEntity");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2009588);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("scaleMgrDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        override public System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(515121254);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_CVAS_ScaleMgrList") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
