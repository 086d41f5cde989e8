/*
 * Describes a logs cache with a GUID string, an enum type and a list of client name strings, and
 * gives generic code id-based access to those three fields. Every accessor first switches on
 * fieldId % 10 and then on the exact id: 3575610 falls in bucket 0, 8011195 in bucket 5 and
 * 2199177 in bucket 7. Anything else goes to ProcessingInfoBase. Each property setter raises a
 * matching flag, and getFieldValue returns that flag so callers can tell an assigned value from a
 * default. getFieldDef, getAllFields and the attribute methods describe the same three fields as
 * the property declarations.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;



    
    
namespace IndexingMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(811365953)]
    [XmlRootAttribute("Indexing_LogsCacheInfo", Namespace="", IsNullable=false)]
    public class LogsCacheInfo : ProcessingInfoBase 
    {
        /// <summary>
        /// Client names; because XmlElement is placed on a list, they serialize to XML as repeated
        /// clientsOnCache elements with no wrapper element.
        /// </summary>
        private List<string> clientsOnCacheField;
        private bool clientsOnCacheFieldSpecified;

        /// <summary>
        /// GUID and type are written as XML attributes of the root element rather than as child
        /// elements.
        /// </summary>
        private string GUIDField;
        private bool GUIDFieldSpecified;

        /// <summary>
        /// An enum field holds its zero value until assigned, so typeFieldSpecified is the only way
        /// to tell an unset type from one explicitly set to that value.
        /// </summary>
        private LogsCacheType typeField;
        private bool typeFieldSpecified;

        [XmlElement("clientsOnCache", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8011195)]
        [List("String")]
        public List<string> clientsOnCache
        {
            get
            {
                return this.clientsOnCacheField;
            }
            set
            {
                this.clientsOnCacheField = value;
                this.clientsOnCacheFieldSpecified = true;
            }
        }

        /// <summary>
        /// The presence flags are raised only by the property setters and are never cleared in this
        /// class.
        /// </summary>
        public bool isclientsOnCacheSet
        {
            get
            {
                return clientsOnCacheFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [ProtoMember(2199177)]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            set
            {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }

        public bool isGUIDSet
        {
            get
            {
                return GUIDFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [ProtoMember(3575610)]
        public LogsCacheType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get
            {
                return typeFieldSpecified;
            }
            set
            {
            }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("LogsCacheInfo", "IndexingMsg", 811365953);
        }

        /// <summary>
        /// Value types are read from the backing field and returned with their flag. The string is
        /// returned as stored, possibly null. A null list is replaced by a new empty
        /// List&lt;string&gt; with false returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            // typeField is boxed into fieldValue, so changing the returned object
                            // does not change this instance.
                            fieldValue = typeField;
                            return typeFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 8011195:
                            if (clientsOnCache == null)
                            {
                                fieldValue = new List<string>();
                                return false;
                            }
                            // The live list is returned, so a caller that adds to it changes this
                            // instance's clientsOnCache directly.
                            fieldValue = clientsOnCache;
                            return clientsOnCacheFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2199177:
                            fieldValue = GUID;
                            return GUIDFieldSpecified;
                    }
                    break;
            }
            // Base-declared fields, and ids that share a bucket with these but do not match, are
            // resolved there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties so the presence flags are raised. A value of the wrong
        /// type throws InvalidCastException. A null for type throws because it cannot be unboxed to
        /// LogsCacheType, while null is accepted for the string and the list.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            type = (LogsCacheType)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 8011195:
                            clientsOnCache = (List<string>)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2199177:
                            GUID = (string)fieldValue;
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
        /// clientsOnCache holds strings, so no element instance is produced for it; every id
        /// returns null without reaching the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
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

        /// <summary>
        /// Names must match exactly, with the same casing as the properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientsOnCache":
                    return 8011195;
                case "GUID":
                    return 2199177;
                case "type":
                    return 3575610;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Here the fourth Fdef argument is true only for clientsOnCache, and the fifth only for
        /// the enum field type.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            return new Fdef("type", PrimitiveType.enum_, (uint)fieldId, false, true);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 8011195:
                            return new Fdef("clientsOnCache", PrimitiveType.string_, (uint)fieldId, true, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2199177:
                            return new Fdef("GUID", PrimitiveType.string_, (uint)fieldId, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after the base fields in the order GUID, type, clientsOnCache, which differs
        /// from declaration order; code that relies on position sees this order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("GUID", PrimitiveType.string_, (uint)2199177, false, false));
            list.Add(new Fdef("type", PrimitiveType.enum_, (uint)3575610, false, true));
            list.Add(new Fdef("clientsOnCache", PrimitiveType.string_, (uint)8011195, true, false));
            return list;
        }

        /// <summary>
        /// clientsOnCache answers three attribute kinds, including the ListAttribute naming its
        /// element type. GUID and type answer only ProtoMember and XmlAttributeAttribute, and any
        /// other kind gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3575610);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 8011195:
                            switch (attributeName)
                            {
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("String");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(8011195);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute("clientsOnCache") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2199177:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2199177);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// The ProtoClass id matches the one in getClassDef, and unmatched kinds give null without
        /// consulting the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(811365953);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Indexing_LogsCacheInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
