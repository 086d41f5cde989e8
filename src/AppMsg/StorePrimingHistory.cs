/*
 * Defines a message that holds one list of StorePrimingRecord entries, readable through a property
 * and through the numeric field-id methods overridden from ProcessingInfoBase. Assigning the list
 * raises a specified flag that getFieldValue returns. getElementInstance hands out blank
 * StorePrimingRecord objects so a reader can fill the list entry by entry. The single id 2482762
 * is matched first by its last digit (2) and then exactly, and most methods pass other ids to the
 * base class.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(503487641L)]
    [XmlRootAttribute("App_StorePrimingHistory", Namespace = "", IsNullable = false)]
    public class StorePrimingHistory : ProcessingInfoBase
    {
        /// <summary>
        /// Null until the setter runs, and nothing in this class creates a list.
        /// </summary>
        private System.Collections.Generic.List<StorePrimingRecord> storePrimingRecordListField;

        /// <summary>
        /// Stays true once raised, including after an assignment of null.
        /// </summary>
        private bool storePrimingRecordListFieldSpecified;

        /// <summary>
        /// XmlSerializer writes each record as its own unqualified storePrimingRecordList element,
        /// with no element wrapping the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("storePrimingRecordList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.StorePrimingRecord")]
        [XmlManagedMsg.ProtoMember(2482762L)]
        public System.Collections.Generic.List<StorePrimingRecord> storePrimingRecordList
        {
            get
            {
                return this.storePrimingRecordListField;
            }
            set
            {
                // Keeps the caller's list by reference, so later changes to it are visible here.
                this.storePrimingRecordListField = value;
                this.storePrimingRecordListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments do nothing, and only the list setter raises the flag.
        /// </summary>
        public bool isstorePrimingRecordListSet
        {
            get
            {
                return this.storePrimingRecordListFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Builds a new Cdef each call, and its number repeats the ProtoClass value.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("StorePrimingHistory", "AppMsg", 503487641); }

        /// <summary>
        /// A null list comes back as a new empty list with false, whatever the flag says. That
        /// empty list is not kept, so filling it leaves the message unchanged. A non-null list is
        /// returned by reference together with its flag.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                {
                    switch (fieldId)
                    {
                        case 2482762:
                        {
                            if (storePrimingRecordList == null)
                            {
                                fieldValue = new List<StorePrimingRecord> { };
                                return false;
                            }
                            fieldValue = storePrimingRecordList;
                            return storePrimingRecordListFieldSpecified;
                        }
                    }
                    break;
                }

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                {
                    switch (fieldId)
                    {
                        case 2482762:
                        {
                            // null passes the cast and raises the flag, while any object that is
                            // not a List<StorePrimingRecord> throws InvalidCastException.
                            storePrimingRecordList = (System.Collections.Generic.List<StorePrimingRecord>)fieldValue;
                            return;
                        }
                    }
                    break;
                }

            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so this always defers to the base class.
        /// </summary>
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only 2482762 yields an instance. Every other id, inherited ones included, returns null
        /// without a base lookup.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                {
                    switch (fieldId)
                    {
                        case 2482762:
                        {
                            return new StorePrimingRecord();
                        }
                    }
                    break;
                }

            }
            return null;
        }

        override public object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        override public object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive, and anything else goes to the base class.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "storePrimingRecordList": return 2482762;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Typed class_ with the list flag set, which is the same definition that getAllFields
        /// appends after the inherited fields.
        /// </summary>
        override public Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                {
                    switch (fieldId)
                    {
                        case 2482762:
                        {
                            return new Fdef("storePrimingRecordList", PrimitiveType.class_, 2482762, true, false);
                        }
                    }
                    break;
                }

            }
            return base.getFieldDef(fieldId);
        }

        override public System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> comlst = base.getAllFields();

            comlst.Add(new Fdef("storePrimingRecordList", PrimitiveType.class_, 2482762, true, false));

            return comlst;
        }

        /// <summary>
        /// For the list id, an attribute kind it does not declare, such as XmlAttributeAttribute,
        /// returns null instead of going to the base class.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                {
                    switch (fieldId)
                    {
                        case 2482762:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ListAttribute:
                                {
                                    return new XmlManagedMsg.ListAttribute("AppMsg.StorePrimingRecord");
                                }

                                case AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(2482762L);
                                }

                                case AttributeEnum.XmlElementAttribute:
                                {
                                    return new XmlElementAttribute("storePrimingRecordList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }

                            }
                            return null;
                        }
                    }
                    break;
                }

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attributes with the root name App_StorePrimingHistory, and null
        /// for other kinds.
        /// </summary>
        override public System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                {
                    return new ProtoContract();
                }

                case AttributeEnum.ProtoClass:
                {
                    return new ProtoClass(503487641L);
                }

                case AttributeEnum.SerializableAttribute:
                {
                    return new SerializableAttribute();
                }

                case AttributeEnum.XmlRootAttribute:
                {
                    return new XmlRootAttribute("App_StorePrimingHistory") {Namespace = "", IsNullable = false};
                }

            }
            return null;
        }
    }
}
