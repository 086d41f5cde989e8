/*
 * Carries the paging and filter options of a view request (start, pagesize, orderBy and viewAll),
 * each serialized as an XML attribute rather than an element. Every setter raises a public
 * Specified flag, and getFieldValue returns that flag next to the raw value. Because three of the
 * fields are value types, callers use the flag, not the value, to tell 0 or false apart from "not
 * sent". Ids are dispatched on fieldId % 10 and then on the exact id, and unknown ids go to
 * ProcessingInfoBase. There are no list or map fields, so the element and map factories always
 * return null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
#pragma warning disable 1591

namespace DM2ContentIndexingMsg
{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(243541704)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2CmdViewReq", Namespace = "", IsNullable = false)]
    public class DM2CmdViewReq : ProcessingInfoBase
    {
        /// <summary>
        /// The int and bool backing fields start at 0 and false. Those defaults are
        /// indistinguishable from assigned zeros except through the paired Specified flags.
        /// </summary>
        private int startField;
        public bool startFieldSpecified;
        private int pagesizeField;
        public bool pagesizeFieldSpecified;
        private string orderByField;
        public bool orderByFieldSpecified;
        private bool viewAllField;
        public bool viewAllFieldSpecified;
        /// <summary>
        /// XmlAttribute makes start an attribute of the root element instead of a child element.
        /// All four fields here are declared this way.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 2013269853L)]
        [XmlManagedMsg.ProtoMember(9094242)]
        public int start
        {
            get { return startField; }
            set { startField = value; startFieldSpecified = true; }
        }

        /// <summary>
        /// Read-only view of startFieldSpecified; writes are ignored.
        /// </summary>
        public bool isstartSet
        {
            get { return startFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 2013269854L)]
        [XmlManagedMsg.ProtoMember(4743952)]
        public int pagesize
        {
            get { return pagesizeField; }
            set { pagesizeField = value; pagesizeFieldSpecified = true; }
        }

        public bool ispagesizeSet
        {
            get { return pagesizeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 2013269855L)]
        [XmlManagedMsg.ProtoMember(848965)]
        public string orderBy
        {
            get { return orderByField; }
            set { orderByField = value; orderByFieldSpecified = true; }
        }


        /// <summary>
        /// True once orderBy has been assigned, even if the assigned value was null.
        /// </summary>
        public bool isorderBySet
        {
            get { return orderByFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 2013269852L)]
        [XmlManagedMsg.ProtoMember(1214652)]
        public bool viewAll
        {
            get { return viewAllField; }
            set { viewAllField = value; viewAllFieldSpecified = true; }
        }

        public bool isviewAllSet
        {
            get { return viewAllFieldSpecified; }
            set { }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DM2CmdViewReq", "DM2ContentIndexingMsg", 243541704);
        }

        /// <summary>
        /// Three ids end in 2 (9094242, 4743952, 1214652) and share one bucket; orderBy (848965) is
        /// alone in bucket 5. Unlike the object fields of the other messages, values are returned
        /// as they stand, boxed, with no empty substitute. An unset start comes back as 0 with
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {    
                    case 2:
                    switch (fieldId)
                    {
                        case 9094242:
                            fieldValue = start;
                            return startFieldSpecified;
                        case 4743952:
                            fieldValue = pagesize;
                            return pagesizeFieldSpecified;
                        case 1214652:
                            fieldValue = viewAll;
                            return viewAllFieldSpecified;
                        default:
                            break;
                    }
                    break;
                    case 5:
                    switch (fieldId)
                    {
                        case 848965:
                            // A null orderBy is returned as null; no empty string is substituted.
                            fieldValue = orderBy;
                            return orderByFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties, so the flags become true. The value-type casts are
        /// unboxing conversions: a boxed long or a null fieldValue makes the int and bool cases
        /// throw rather than convert.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                    case 2:
                    switch (fieldId)
                    {
                        case 9094242:
                            start = (int)fieldValue;
                            return;
                        case 4743952:
                            pagesize = (int)fieldValue;
                            return;
                        case 1214652:
                            viewAll = (bool)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                    case 5:
                    switch (fieldId)
                    {
                        case 848965:
                            // A null string passes this cast, so orderBy can be marked specified
                            // while holding null.
                            orderBy = (string)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields exist, so every call is passed to the base class.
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
        /// No field here is a list, so no element instances are ever created and every id returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Names are matched exactly, so "pageSize" would not resolve to pagesize and would go to
        /// the base class instead.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "start":
                    return 9094242;
                case "pagesize":
                    return 4743952;
                case "orderBy":
                    return 848965;
                case "viewAll":
                    return 1214652;
                default:    
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// The primitive type of each field follows its C# type: int_ for start and pagesize,
        /// boolean_ for viewAll and string_ for orderBy. Both flags are false because none of these
        /// fields is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                    case 2:
                    switch (fieldId)
                    {
                        case 9094242:
                            return new XmlManagedMsg.Fdef("start", XmlManagedMsg.PrimitiveType.int_, 9094242, false, false);
                        case 4743952:
                            return new XmlManagedMsg.Fdef("pagesize", XmlManagedMsg.PrimitiveType.int_, 4743952, false, false);
                        case 1214652:
                            return new XmlManagedMsg.Fdef("viewAll", XmlManagedMsg.PrimitiveType.boolean_, 1214652, false, false);
                        default:
                            break;
                    }
                    break;
                    case 5:
                    switch (fieldId)
                    {
                        case 848965:
                            return new XmlManagedMsg.Fdef("orderBy", XmlManagedMsg.PrimitiveType.string_, 848965, false, false);
                        default:
                            break;
                    }
                    break;
                default:
                    return base.getFieldDef(fieldId);
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the four fields, in declaration order, after those reported by the base class.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("start", XmlManagedMsg.PrimitiveType.int_, 9094242, false, false));
            ret.Add(new Fdef("pagesize", XmlManagedMsg.PrimitiveType.int_, 4743952, false, false));
            ret.Add(new Fdef("orderBy", XmlManagedMsg.PrimitiveType.string_, 848965, false, false));
            ret.Add(new Fdef("viewAll", XmlManagedMsg.PrimitiveType.boolean_, 1214652, false, false));
            return ret;
        }
        /// <summary>
        /// Each field here answers only ProtoMember and a parameterless XmlAttributeAttribute,
        /// matching the declarations; any other kind returns null for an id owned by this class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {    
                    case 2:
                    switch (fieldId)
                    {
                        case 9094242:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9094242);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 4743952:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4743952);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 1214652:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1214652);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        default:
                            break;
                    }
                    break;
                    case 5:
                    switch (fieldId)
                    {
                        case 848965:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(848965);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        default:
                            break;
                    }
                    break;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new copies of the four class-level attributes, using ProtoClass id 243541704;
        /// any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(243541704);
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2CmdViewReq") { Namespace = "", IsNullable = false };
                    default:
                        break;
            }
            return null;
        }

    }

}
