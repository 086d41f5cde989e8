/*
 * Defines a request message that carries a list of DedupStore entries and one GenericEntity. Both
 * are reachable through typed properties and through the numeric field-id interface inherited from
 * ProcessingInfoBase. Each property setter records that its value was given. The id-based setters
 * write through those same properties, so both paths share one set of specified flags. The
 * id-based methods choose a field by fieldId % 10 and then by the exact id, and most of them pass
 * ids they do not own to the base class. The attribute methods rebuild the declared class and
 * member attributes on demand, so a name or id must be changed in both places together.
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
    [ProtoClass(227522564)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_DedupDatabasesReq", Namespace="", IsNullable=false)]
    public class DedupDatabasesReq: ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for storeList; it stays null until something assigns it.
        /// </summary>
        private List<DedupStore> storeListField;
        /// <summary>
        /// Set to true by the storeList setter, even when the assigned list is null. Nothing in
        /// this class sets it back to false, but it is public, so a caller can clear it directly.
        /// </summary>
        public bool storeListFieldSpecified;
        private GenericEntity entityField;
        public bool entityFieldSpecified;

        /// <summary>
        /// Each list item is written as its own storeList element with no namespace. The
        /// ProtoMember number 14009631 is also the id used by getFieldValue, setFieldValue,
        /// getFieldDef and getNameToFieldId, so they must change together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("storeList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("EVGuiMsg.DedupStore")]
        [LocaleMsg(messageId = 1996492001)]
        [ProtoMember(14009631)]
        public List<DedupStore> storeList
        {
            get
            {
                return this.storeListField;
            }
            // Assigning null still marks the field as specified. getFieldValue then reports it as
            // unset because it checks for null before it reads the flag.
            set
            {
                this.storeListField = value;
                this.storeListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the flag; assigning this property does nothing.
        /// </summary>
        public Boolean isstoreListSet
        {
            get
            {
                return this.storeListFieldSpecified; 
            }
            set{}
        }

        /// <summary>
        /// No element name is given, so the XML element takes the property name, entity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1996492897)]
        [ProtoMember(10347491)]
        public GenericEntity entity
        {
            get
            {
                return this.entityField;
            }
            // As with storeList, assigning null still sets entityFieldSpecified.
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public Boolean isentitySet
        {
            get
            {
                return this.entityFieldSpecified; 
            }
            set{}
        }
        /// <summary>
        /// The id 227522564 must agree with the ProtoClass attribute and with getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DedupDatabasesReq", "EVGuiMsg", 227522564);
        }

        /// <summary>
        /// Returns the current value through fieldValue, and returns whether it counts as set.
        /// Example: 14009631 % 10 = 1, so case 1 is entered and the inner switch matches storeList.
        /// A null list yields a fresh empty list and false; otherwise the stored list and its flag
        /// come back. Other ids that end in 1, and all other remainders, go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 14009631:
                            if (null == this.storeList)
                            {
                                fieldValue = new List<DedupStore>();
                                return false;
                            }
                                fieldValue = this.storeList;
                                return storeListFieldSpecified;
                        case 10347491:
                            if (null == this.entity)
                            {
                                fieldValue = new GenericEntity();
                                return false;
                            }
                                fieldValue = this.entity;
                                return entityFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property setters, so the specified flags are raised. A fieldValue
        /// that is neither null nor of the expected type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 14009631:
                            this.storeList = ((List<DedupStore>)fieldValue);
                            return;
                        case 10347491:
                            this.entity = ((GenericEntity)fieldValue);
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class has no map fields, so every call goes straight to the base class.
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
        /// Supplies a new DedupStore for each element read into storeList. entity and every other
        /// id give null, and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 14009631:
                            return new DedupStore();    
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
        /// Case-sensitive lookup keyed by the XML element names; unknown names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
           switch (fieldName)
             {
                case "storeList":
                   return 14009631;
                case "entity":
                   return 10347491;
             }
           return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth argument is true only for storeList, the list field, and false for entity.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 14009631:
                            return new Fdef("storeList", PrimitiveType.class_, 14009631u, true, false);
                        case 10347491:
                            return new Fdef("entity", PrimitiveType.class_, 10347491u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's two fields, in declaration order, after the base class's list.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = base.getAllFields();

            fdefList.Add(new Fdef("storeList", PrimitiveType.class_, 14009631u, true, false));
            fdefList.Add(new Fdef("entity", PrimitiveType.class_, 10347491u, false, false));
            return fdefList;
        }

        /// <summary>
        /// Rebuilds the attributes declared on storeList and entity. A known field asked for a kind
        /// it does not carry, such as LocaleMsg, gets null rather than the base class's answer.
        /// Only unknown ids reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 14009631:
                            switch (attributeName)
                            {
                                case AttributeEnum.ListAttribute:
                                    {
                                            ListAttribute List = new ListAttribute("EVGuiMsg.DedupStore");
                                            return List;
                                    }
                                case AttributeEnum.ProtoMember:
                                    {
                                            ProtoMember protoMember = new ProtoMember(14009631);
                                            return protoMember;
                                    }
                                case AttributeEnum.XmlElementAttribute:
                                    {
                                            System.Xml.Serialization.XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute("storeList");
                                            xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                            return xmlElement;
                                    }
                            }
                            return null;
                        case 10347491:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                            ProtoMember protoMember = new ProtoMember(10347491);
                                            return protoMember;
                                    }
                                case AttributeEnum.XmlElementAttribute:
                                    {
                                            // Left without a name, to match the attribute declared
                                            // on entity.
                                            System.Xml.Serialization.XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute();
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
        /// Mirrors the four class-level attributes. Any other kind gives null, and the base class
        /// is not consulted.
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
                        ProtoClass protoClass = new ProtoClass(227522564);
                        return protoClass;
                    }
                case AttributeEnum.SerializableAttribute:
                    {
                        System.SerializableAttribute serializable = new System.SerializableAttribute();
                        return serializable;
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("EVGui_DedupDatabasesReq");
                        xmlRoot.Namespace = "";
                        xmlRoot.IsNullable = false;
                        return xmlRoot;
                    }
            }
            return null;
        }
    }
}
