/*
 * Wraps a list of CVFSDiskInfo entries in a message that the ProcessingInfoBase field-id methods
 * can read, fill and describe. The single list field follows the Specified-flag pattern: assigning
 * the list, even to null, marks it as set. Whenever the stored list is null, getFieldValue
 * substitutes a fresh empty list. getElementInstance creates elements of the same type that the
 * List attribute names for this field.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Security.Cryptography;

namespace MediaManagerMsg
{
    /// <summary>
    /// logical field of multiple big disk infos
    /// </summary>
    [System.Serializable(), ProtoContract(), ProtoClass(175325871), XmlRootAttribute("MediaManager_CVFSDiskInformation",Namespace="", IsNullable=false)]
    public class CVFSDiskInformation : ProcessingInfoBase 
    {
        
        /// <summary>
        /// Holds the caller's list object itself; the setter stores the reference, so later changes
        /// made to that list are visible here.
        /// </summary>
        private List<CVFSDiskInfo> cvfsDiskInfoListField;
        
        public bool cvfsDiskInfoListFieldSpecified;

        /// <summary>
        /// list of disk information
        /// </summary>
        [System.Xml.Serialization.XmlElement("cvfsDiskInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("MediaManagerMsg.CVFSDiskInfo")]
        [ProtoMember(13460425)]
        public List<CVFSDiskInfo> cvfsDiskInfoList
        {
            get { return cvfsDiskInfoListField;}
            set { cvfsDiskInfoListField = value; cvfsDiskInfoListFieldSpecified = true;}
        }

        public bool iscvfsDiskInfoListSet
        {
            get { return cvfsDiskInfoListFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
		{
            Cdef cdef = new Cdef("CVFSDiskInformation", "MediaManagerMsg",175325871);
            return cdef;
		}

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool fieldSpecified;
            // 13460425 % 10 = 5, so the list is the only field under case 5, and every other id
            // passes to the base class.
            switch (fieldId % 10)
            {
                case 5:
                    if(fieldId == 13460425)
                    {
                        // A null list is reported as unset even when the Specified flag is true,
                        // for example after assigning null. The caller gets a new empty list
                        // rather than null, and that list is not stored, so adding to it leaves
                        // this object unchanged.
                        if(this.cvfsDiskInfoList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CVFSDiskInfo>();
                            fieldSpecified = false;
                            return fieldSpecified;
                        }
                        fieldValue = cvfsDiskInfoList;
                        fieldSpecified = cvfsDiskInfoListFieldSpecified;
                        return fieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if(fieldId == 13460425)
                    {
                        // The cast needs an actual List<CVFSDiskInfo> or null; an array or another
                        // collection type throws InvalidCastException, and null still marks the
                        // field as Specified.
                        cvfsDiskInfoList = (List<CVFSDiskInfo>)fieldValue;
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
        /// For the list id, returns a new, empty CVFSDiskInfo on each call, the element type named
        /// in the List attribute. Every other id yields null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if(fieldId == 13460425)
                    {
                        CVFSDiskInfo element = new CVFSDiskInfo();
                        return element;
                    }
                    break;
            }
            object element1 = null;
            return element1;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            object element = null;
            return element;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            object element = null;
            return element;
        }


        /// <summary>
        /// Exact, case-sensitive name match; any other spelling goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "cvfsDiskInfoList":
                    return 13460425;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if(fieldId == 13460425)
                    {
                        // The fourth argument is true only for this list field, while CVFSDiskInfo
                        // passes false for all of its fields; getAllFields repeats the same
                        // definition.
                        Fdef fdef = new Fdef("cvfsDiskInfoList", PrimitiveType.class_, 13460425, true, false);
                        return fdef;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = base.getAllFields();
            Fdef fdef = new Fdef("cvfsDiskInfoList", PrimitiveType.class_, 13460425, true, false);
            fdefList.Add(fdef);
            return fdefList;
        }

        /// <summary>
        /// Mirrors the three attributes on the property: the List attribute with the element type
        /// name, the ProtoMember id, and the XmlElement with its explicit name and unqualified
        /// form. Other kinds give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if(fieldId == 13460425)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("MediaManagerMsg.CVFSDiskInfo");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13460425);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("cvfsDiskInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(175325871);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_CVFSDiskInformation") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
