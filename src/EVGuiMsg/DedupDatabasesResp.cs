/*
 * Defines a response message that holds a list of DDBDetails entries, exposed through a typed
 * property and through the numeric field-id interface of ProcessingInfoBase. Its single field uses
 * id 10617017, whose last digit 7 selects the outer case in each id-based method. setFieldValue
 * writes through the property, so the specified flag stays in step. The attribute methods rebuild
 * the attributes declared on the class and property at run time, so any change to a name or id
 * must be made in both places.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml;
using CvDotNetCoreStub;
using CvEntitiesMsg;
using EVGuiMsg;

namespace EVGuiMsg
{
[System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(224872746)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_DedupDatabasesResp", Namespace="", IsNullable=false)]
    public class DedupDatabasesResp: ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; while it stays null, getFieldValue substitutes an empty list.
        /// </summary>
        private List<DDBDetails> databaseListField;
        /// <summary>
        /// Raised by the databaseList setter, including on a null assignment. Nothing in this class
        /// lowers it.
        /// </summary>
        public bool databaseListFieldSpecified;

        /// <summary>
        /// Each DDBDetails item is written as its own databaseList element with no namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("databaseList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("EVGuiMsg.DDBDetails")]
        [LocaleMsg(messageId = 1996492002)]
        [ProtoMember(10617017)]
        public List<DDBDetails> databaseList
        {
            get
            {
                return this.databaseListField;
            }
            set
            {
                this.databaseListField = value;
                this.databaseListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the flag; assigning this property does nothing.
        /// </summary>
        public Boolean isdatabaseListSet
        {
            get
            {
                return this.databaseListFieldSpecified; 
            }
            set{}
        }
        /// <summary>
        /// The id 224872746 must agree with the ProtoClass attribute and with getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DedupDatabasesResp", "EVGuiMsg", 224872746);
        }

        /// <summary>
        /// Example: 10617017 % 10 = 7, so case 7 is entered and the id matches. If databaseList is
        /// null, the caller gets a new empty list and false; otherwise it gets the stored list and
        /// databaseListFieldSpecified. Any other id, including other ids ending in 7, is answered
        /// by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 10617017:
                            if (null == this.databaseList)
                            {
                                fieldValue = new List<DDBDetails>();
                                return false;
                            }
                                fieldValue = this.databaseList;
                                return databaseListFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Uses the property setter, so the flag is raised. A value that is neither null nor a
        /// List&lt;DDBDetails&gt; throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 10617017:
                            this.databaseList = ((List<DDBDetails>)fieldValue);
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// There are no map fields, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gives a new DDBDetails for each element read into databaseList. Every other id returns
        /// null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 10617017:
                            return new DDBDetails();    
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// There are no map fields, so this always returns null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive; only the name databaseList is known here, and other names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
           switch (fieldName)
             {
                case "databaseList":
                   return 10617017;
             }
           return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth argument is true, as for the list field of DedupDatabasesReq.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 10617017:
                            return new Fdef("databaseList", PrimitiveType.class_, 10617017u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends databaseList after the base class's fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = base.getAllFields();

            fdefList.Add(new Fdef("databaseList", PrimitiveType.class_, 10617017u, true, false));
            return fdefList;
        }

        /// <summary>
        /// For databaseList, any attribute kind other than the three below, LocaleMsg included,
        /// gives null instead of falling back to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 10617017:
                            switch (attributeName)
                            {
                                case AttributeEnum.ListAttribute:
                                    {
                                            ListAttribute List = new ListAttribute("EVGuiMsg.DDBDetails");
                                            return List;
                                    }
                                case AttributeEnum.ProtoMember:
                                    {
                                            ProtoMember protoMember = new ProtoMember(10617017);
                                            return protoMember;
                                    }
                                case AttributeEnum.XmlElementAttribute:
                                    {
                                            System.Xml.Serialization.XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute("databaseList");
                                            xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                            return xmlElement;
                                    }
                            }
                            return null;
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes; other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    {
                        ProtoContract protoContract = new ProtoContract();
                        return protoContract;
                    }
                case AttributeEnum.ProtoClass:
                    {
                        ProtoClass protoClass = new ProtoClass(224872746);
                        return protoClass;
                    }
                case AttributeEnum.SerializableAttribute:
                    {
                        System.SerializableAttribute serializable = new System.SerializableAttribute();
                        return serializable;
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("EVGui_DedupDatabasesResp");
                        xmlRoot.Namespace = "";
                        xmlRoot.IsNullable = false;
                        return xmlRoot;
                    }
            }
            return null;
        }
    }
}
