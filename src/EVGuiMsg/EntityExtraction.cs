/*
 * A message that describes an entity extraction setup. It has a configured flag and three optional
 * lists: extraction entities, content analyzer clients, and content indexing apps. Each member
 * pairs a property with a specified flag that the setter raises. Generic code reaches the members
 * by name through getNameToFieldId, or by numeric id through the get, set, def and attribute
 * methods. Those methods switch on fieldId % 10 and then compare the full id. 653064 and 11532714
 * both end in 4, so they share a case. 11118175 ends in 5 and 11814849 ends in 9. Unmatched ids go
 * to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg
{
    [Serializable()]
    [XmlRoot("EVGui_EntityExtraction", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(218801226)]
    public class EntityExtraction : global::ProcessingInfoBase
    {
        /// <summary>
        /// Defaults to false. Because of that default, the separate specified flag is the only way
        /// to tell an explicit false from an unset field.
        /// </summary>
        private bool isConfiguredField;

        /// <summary>
        /// Raised by the isConfigured setter and never cleared here.
        /// </summary>
        public bool isConfiguredFieldSpecified;

        /// <summary>
        /// Null until assigned. The list and its elements are held by reference, so a caller that
        /// keeps the list it passed in can still change it.
        /// </summary>
        private System.Collections.Generic.List<EVGuiMsg.ExtractionEntity> entitiesField;

        public bool entitiesFieldSpecified;

        /// <summary>
        /// List of content analyzers. It follows the same null and flag rules as entities.
        /// </summary>
        private System.Collections.Generic.List<EVGuiMsg.ContentAnalyzer> extractingClientListField;

        public bool extractingClientListFieldSpecified;

        /// <summary>
        /// List of content indexing apps. It follows the same null and flag rules as entities.
        /// </summary>
        private System.Collections.Generic.List<EVGuiMsg.ContentIndexingApp> appListField;

        public bool appListFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute rather than an element, unlike the three lists.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId = 1996489733)]
        [ProtoMember(653064)]
        public bool isConfigured
        {
            get
            {
                return this.isConfiguredField;
            }
            set
            {
                this.isConfiguredField = value;
                this.isConfiguredFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors isConfiguredFieldSpecified. The setter body is empty, so writes are dropped.
        /// </summary>
        public bool isisConfiguredSet
        {
            get
            {
                return this.isConfiguredFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each list element is written as a repeated "entities" element. The List attribute names
        /// the element type that generic code reads back through getFieldAttribute.
        /// </summary>
        [XmlElement("entities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("EVGuiMsg.ExtractionEntity")]
        [LocaleMsg(messageId = 1996489735)]
        [ProtoMember(11814849)]
        public System.Collections.Generic.List<EVGuiMsg.ExtractionEntity> entities
        {
            get
            {
                return this.entitiesField;
            }
            // Replaces the whole list and marks it specified, even when the new list is null or
            // empty.
            set
            {
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }

        public bool isentitiesSet
        {
            get
            {
                return this.entitiesFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement("extractingClientList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("EVGuiMsg.ContentAnalyzer")]
        [LocaleMsg(messageId = 1996492786)]
        [ProtoMember(11532714)]
        public System.Collections.Generic.List<EVGuiMsg.ContentAnalyzer> extractingClientList
        {
            get
            {
                return this.extractingClientListField;
            }
            // Assigning null still marks extractingClientList as specified, but getFieldValue will
            // then report it as absent.
            set
            {
                this.extractingClientListField = value;
                this.extractingClientListFieldSpecified = true;
            }
        }

        public bool isextractingClientListSet
        {
            get
            {
                return this.extractingClientListFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement("appList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("EVGuiMsg.ContentIndexingApp")]
        [LocaleMsg(messageId = 1996489734)]
        [ProtoMember(11118175)]
        public System.Collections.Generic.List<EVGuiMsg.ContentIndexingApp> appList
        {
            get
            {
                return this.appListField;
            }
            // Same assignment rule as the other lists: the flag goes up on any assignment.
            set
            {
                this.appListField = value;
                this.appListFieldSpecified = true;
            }
        }

        public bool isappListSet
        {
            get
            {
                return this.appListFieldSpecified;
            }
            // Writes are ignored. Only assigning appList changes the flag.
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            Cdef c = new Cdef("EntityExtraction", "EVGuiMsg", 218801226);
            return c;
        } //end getClassDef
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch by last digit: 653064 and 11532714 fall under case 4, 11118175 under 5, and
            // 11814849 under 9. Inside a case, the full id picks the field.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 653064)
                    {
                        // The bool is boxed and returned together with its flag. An unset field
                        // gives false with a false result, so callers must check the return value,
                        // not just fieldValue.
                        fieldValue = this.isConfigured;
                        return this.isConfiguredFieldSpecified;
                    }
                    else if (fieldId == 11532714)
                    {
                        // For a null list, the caller gets a new empty list of the right element
                        // type and false. That new list is not stored on this object.
                        if (this.extractingClientList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<EVGuiMsg.ContentAnalyzer>();
                            return false;
                        }
                        // The stored list itself is returned, not a copy, so changes the caller
                        // makes to it show up in this message.
                        fieldValue = this.extractingClientList;
                        return this.extractingClientListFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 11118175)
                    {
                        if (this.appList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<EVGuiMsg.ContentIndexingApp>();
                            return false;
                        }
                        fieldValue = this.appList;
                        return this.appListFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 11814849)
                    {
                        if (this.entities == null)
                        {
                            fieldValue = new System.Collections.Generic.List<EVGuiMsg.ExtractionEntity>();
                            return false;
                        }
                        fieldValue = this.entities;
                        return this.entitiesFieldSpecified;
                    }
                    break;
            } //switch
            return base.getFieldValue(fieldId, ref fieldValue);
        } //end getFieldValue

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 653064)
                    {
                        // Unboxes to bool. A null fieldValue throws NullReferenceException, and a
                        // boxed value of another type throws InvalidCastException.
                        this.isConfigured = (bool)fieldValue;
                        return;
                    }
                    else if (fieldId == 11532714)
                    {
                        // The cast must match the exact generic list type. A list of another
                        // element type throws InvalidCastException.
                        this.extractingClientList = (System.Collections.Generic.List<EVGuiMsg.ContentAnalyzer>)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 11118175)
                    {
                        this.appList = (System.Collections.Generic.List<EVGuiMsg.ContentIndexingApp>)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 11814849)
                    {
                        this.entities = (System.Collections.Generic.List<EVGuiMsg.ExtractionEntity>)fieldValue;
                        return;
                    }
                    break;
            } //switch
            base.setFieldValue(fieldId, fieldValue);
        } //end setFieldValue

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            } //switch
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        } //end of addMapEntryInField
        /// <summary>
        /// Produces a new, empty element of the right type for each list field, presumably so
        /// generic code can fill it and add it. isConfigured and unknown ids get null, and the base
        /// is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 11532714) { return new EVGuiMsg.ContentAnalyzer(); }
                    break;
                case 5:
                    if (fieldId == 11118175) { return new EVGuiMsg.ContentIndexingApp(); }
                    break;
                case 9:
                    if (fieldId == 11814849) { return new EVGuiMsg.ExtractionEntity(); }
                    break;
            } //switch
            return null;
        } //getElementInstance

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            } //switch
            return null;
        } //getMapKeyInstance

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            } //switch
            return null;
        } //getMapValueInstance

        /// <summary>
        /// Names are matched exactly as they appear on the properties. Any other name, including a
        /// differently cased one, goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isConfigured":
                    return 653064;
                case "entities":
                    return 11814849;
                case "extractingClientList":
                    return 11532714;
                case "appList":
                    return 11118175;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        } //end of getNameToFieldId

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    // The trailing flags differ between fields: isConfigured is a boolean with
                    // both flags false, while each list field has the first flag true and the
                    // second false.
                    if (fieldId == 653064) { return new Fdef("isConfigured", PrimitiveType.boolean_, 653064, false, false); }//PrimT,fid,isF,isList
                    else if (fieldId == 11532714) { return new Fdef("extractingClientList", PrimitiveType.class_, 11532714, true, false); }//PrimT,fid,isF,isList
                    break;
                case 5:
                    if (fieldId == 11118175) { return new Fdef("appList", PrimitiveType.class_, 11118175, true, false); }//PrimT,fid,isF,isList
                    break;
                case 9:
                    if (fieldId == 11814849) { return new Fdef("entities", PrimitiveType.class_, 11814849, true, false); }//PrimT,fid,isF,isList
                    break;
            }//switch
            return base.getFieldDef(fieldId);
        } //getFieldDef

        public override List<Fdef> getAllFields()
        {
            // The own fields are appended after the base entries, in declaration order:
            // isConfigured, entities, extractingClientList, appList.
            List<Fdef> c = base.getAllFields();
            c.Add(new Fdef("isConfigured", PrimitiveType.boolean_, 653064, false, false));//PrimT,fid,isF,isList
            c.Add(new Fdef("entities", PrimitiveType.class_, 11814849, true, false));//PrimT,fid,isF,isList
            c.Add(new Fdef("extractingClientList", PrimitiveType.class_, 11532714, true, false));//PrimT,fid,isF,isList
            c.Add(new Fdef("appList", PrimitiveType.class_, 11118175, true, false));//PrimT,fid,isF,isList
            return c;
        } //getAllFields

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 653064)
                    {
                        // isConfigured answers ProtoMember and XmlAttribute only. Its LocaleMsg
                        // attribute is not returned here.
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(653064);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        } //switch
                    } //if fieldId
                    else if (fieldId == 11532714)
                    {
                        // The list fields also answer ListAttribute, naming their element type as
                        // a string. That string must stay the same as the type used in the
                        // property's generic list.
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11532714);
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("EVGuiMsg.ContentAnalyzer");
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("extractingClientList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        } //switch
                    } //if fieldId
                    break;
                case 5:
                    if (fieldId == 11118175)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11118175);
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("EVGuiMsg.ContentIndexingApp");
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("appList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        } //switch
                    } //if fieldId
                    break;
                case 9:
                    if (fieldId == 11814849)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11814849);
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("EVGuiMsg.ExtractionEntity");
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("entities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        } //switch
                    } //if fieldId
                    break;
            } //switch
            // Reached only for ids whose full value matched no field in this class.
            return base.getFieldAttribute(fieldId, attributeName);
        } //getFieldAttribute

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(218801226);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root element name is prefixed with EVGui_ and has an empty namespace,
                    // matching the XmlRoot on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_EntityExtraction") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        } //getClassAttribute
    }
}
