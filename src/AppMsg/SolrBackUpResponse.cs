/*
 * Holds a response made of three lists (one of BackUpNodeInfo, two of BackUpCollectionInfo) and
 * one GenericResp, each with a presence flag that its setter raises. It follows the same id-based
 * access pattern as BackUpCollectionInfo: names map to ids, and ids select values, definitions and
 * attributes, with unknown ids going to ProcessingInfoBase. Because the fields are objects,
 * getFieldValue returns a fresh empty object in place of null. getElementInstance hands back a new
 * element of the right type for each of the three list ids.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppMsg
{
    /// <summary>
    /// Ids pick switch cases by their last decimal digit: 11456230 goes to case 0, while 13334255,
    /// 5721995 and 8984135 all go to case 5. Every id must stay the same across the ProtoMember
    /// attributes and all id-based methods below.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(506737125)]
    [XmlRootAttribute("App_SolrBackUpResponse", Namespace = "", IsNullable = false)]
    public class SolrBackUpResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Null until a list is assigned. The setter stores the caller's list reference, so later
        /// changes the caller makes to that list show up here.
        /// </summary>
        private System.Collections.Generic.List<BackUpNodeInfo> nodesListField;

        /// <summary>
        /// Becomes true on the first assignment, even of null, and nothing in this class clears it.
        /// </summary>
        private bool nodesListFieldSpecified;

        private System.Collections.Generic.List<BackUpCollectionInfo> metadataCollectionsField;

        private bool metadataCollectionsFieldSpecified;

        private System.Collections.Generic.List<BackUpCollectionInfo> dataCollectionsField;

        private bool dataCollectionsFieldSpecified;

        private GenericResp genericRespField;

        private bool genericRespFieldSpecified;

        /// <summary>
        /// XmlElementAttribute on a list writes each item as its own nodesList element with no
        /// namespace qualification. The List attribute names the element type by full name, which
        /// getFieldAttribute repeats.
        /// </summary>
        [XmlElementAttribute("nodesList", Form=XmlSchemaForm.Unqualified)]
        [List("AppMsg.BackUpNodeInfo")]
        [LocaleMsg(messageId = 36317879)]
        [ProtoMember(13334255)]
        public System.Collections.Generic.List<BackUpNodeInfo> nodesList
        {
            get { return nodesListField; }
            set
            {
                nodesListField = value; nodesListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores writes, so only assigning nodesList changes what this reports.
        /// </summary>
        public bool isnodesListSet
        {
            get { return nodesListFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Shares BackUpCollectionInfo as its element type with dataCollections; the two are told
        /// apart only by name and id.
        /// </summary>
        [XmlElementAttribute("metadataCollections", Form=XmlSchemaForm.Unqualified)]
        [List("AppMsg.BackUpCollectionInfo")]
        [LocaleMsg(messageId = 36317880)]
        [ProtoMember(11456230)]
        public System.Collections.Generic.List<BackUpCollectionInfo> metadataCollections
        {
            get { return metadataCollectionsField; }
            set
            {
                metadataCollectionsField = value; metadataCollectionsFieldSpecified = true;
            }
        }

        public bool ismetadataCollectionsSet
        {
            get { return metadataCollectionsFieldSpecified; }
            set { }
        }

        [XmlElementAttribute("dataCollections", Form=XmlSchemaForm.Unqualified)]
        [List("AppMsg.BackUpCollectionInfo")]
        [LocaleMsg(messageId = 36317881)]
        [ProtoMember(5721995)]
        public System.Collections.Generic.List<BackUpCollectionInfo> dataCollections
        {
            get { return dataCollectionsField; }
            set
            {
                dataCollectionsField = value; dataCollectionsFieldSpecified = true;
            }
        }

        public bool isdataCollectionsSet
        {
            get { return dataCollectionsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The XmlElementAttribute has no name, so XmlSerializer uses the property name
        /// genericResp. This is the only field here that is a single object rather than a list.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36317882)]
        [ProtoMember(8984135)]
        public GenericResp genericResp
        {
            get { return genericRespField; }
            set
            {
                genericRespField = value; genericRespFieldSpecified = true;
            }
        }

        public bool isgenericRespSet
        {
            get { return genericRespFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The number must equal the ProtoClass attribute and the value getClassAttribute builds.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SolrBackUpResponse", "AppMsg", 506737125);
        }

        /// <summary>
        /// For each field, a null value yields a new empty object and false, whatever the flag
        /// says. For example, after nodesList = null the flag is true, yet this still returns an
        /// empty List&lt;BackUpNodeInfo&gt; and false. A non-null value comes back as the same
        /// instance with its flag as the result, so adding to it changes this response.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11456230) 
                    {
                        // Tests the property value, not the flag, so callers never receive null
                        // for this field.
                        if (this.metadataCollections == null)
                        {
                            fieldValue = new System.Collections.Generic.List<BackUpCollectionInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.metadataCollections; return this.metadataCollectionsFieldSpecified;
                        }
                    }
                    else
                        goto default;
                // Three ids end in 5 and are tried in turn before falling back to the base.
                case 5:
                    if (fieldId == 13334255) 
                    {
                        if (this.nodesList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<BackUpNodeInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.nodesList; return this.nodesListFieldSpecified;
                        }
                    }
                    else if (fieldId == 5721995) 
                    {
                        if (this.dataCollections == null)
                        {
                            fieldValue = new System.Collections.Generic.List<BackUpCollectionInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.dataCollections; return this.dataCollectionsFieldSpecified;
                        }
                    }
                    else if (fieldId == 8984135) 
                    {
                        // The substitute GenericResp is a new, unset object; it is not stored in
                        // this response.
                        if (this.genericResp == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.genericResp; return this.genericRespFieldSpecified;
                        }
                    }
                    else
                        goto default;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <summary>
        /// Casts to the exact list or GenericResp type and assigns through the setter, which raises
        /// the flag. Null passes the cast and is stored as set. A list with a different element
        /// type throws InvalidCastException. The given instance is kept, not copied.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11456230) 
                    {
                        this.metadataCollections = ((List<BackUpCollectionInfo>)(fieldValue));
                        return ;
                    }
                    else
                        break;
                case 5:
                    if (fieldId == 13334255) 
                    {
                        this.nodesList = ((List<BackUpNodeInfo>)(fieldValue));
                        return ;
                    }
                    else if (fieldId == 5721995) 
                    {
                        this.dataCollections = ((List<BackUpCollectionInfo>)(fieldValue));
                        return ;
                    }
                    else if (fieldId == 8984135) 
                    {
                        this.genericResp = ((GenericResp)(fieldValue));
                        return ;
                    }
                    else
                        break;
            }
            // Reached only when no case matched, so only ids not declared here reach the base.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every call is passed to the base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return ;
            }
        }

        /// <summary>
        /// Returns a new element for a list id: BackUpCollectionInfo for both collection lists and
        /// BackUpNodeInfo for nodesList. genericResp's id (8984135) also lands in case 5 but is not
        /// a list, so it gets null, as does any unknown id; the base is never asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11456230) 
                    {
                        return new BackUpCollectionInfo();
                    }
                    else
                        return null;
                case 5:
                    if (fieldId == 13334255) 
                    {
                        return new BackUpNodeInfo();
                    }
                    else if (fieldId == 5721995) 
                    {
                        return new BackUpCollectionInfo();
                    }
                    else
                        return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// No map fields here, so null for every id without consulting the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive name match; anything else goes to the base. Each value must equal
        /// the ProtoMember number on the property with that name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "nodesList":
                    return 13334255;
                case "metadataCollections":
                    return 11456230;
                case "dataCollections":
                    return 5721995;
                case "genericResp":
                    return 8984135;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// All four fields report class_ as their type. The fourth Fdef argument is true only for
        /// the three lists, matching the ids getElementInstance answers; genericResp alone has it
        /// false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11456230) 
                    {
                        return new Fdef("metadataCollections", PrimitiveType.class_, ((uint)(11456230)), true, false);
                    }
                    else
                        goto default;
                case 5:
                    if (fieldId == 13334255) 
                    {
                        return new Fdef("nodesList", PrimitiveType.class_, ((uint)(13334255)), true, false);
                    }
                    else if (fieldId == 5721995) 
                    {
                        return new Fdef("dataCollections", PrimitiveType.class_, ((uint)(5721995)), true, false);
                    }
                    else if (fieldId == 8984135) 
                    {
                        return new Fdef("genericResp", PrimitiveType.class_, ((uint)(8984135)), false, false);
                    }
                    else
                        goto default;
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Appends the four definitions after the base's fields in property order; each must match
        /// getFieldDef for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fdList = base.getAllFields();
            fdList.Add(new Fdef("nodesList", PrimitiveType.class_, ((uint)(13334255)), true, false));
            fdList.Add(new Fdef("metadataCollections", PrimitiveType.class_, ((uint)(11456230)), true, false));
            fdList.Add(new Fdef("dataCollections", PrimitiveType.class_, ((uint)(5721995)), true, false));
            fdList.Add(new Fdef("genericResp", PrimitiveType.class_, ((uint)(8984135)), false, false));
            return fdList;
        }

        /// <summary>
        /// Same three outcomes as elsewhere: an undeclared id goes to the base, a declared id asked
        /// for an attribute it carries gets a new instance, and any other kind breaks out to null.
        /// Only the three lists answer ListAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11456230) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11456230);
                            case AttributeEnum.XmlElementAttribute:
                                // Name and Form are copies of the property's XmlElementAttribute
                                // and must change with it.
                                XmlElementAttribute XmlElement = new XmlElementAttribute("metadataCollections");
                                XmlElement.Form = XmlSchemaForm.Unqualified;
                                return XmlElement;
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.BackUpCollectionInfo");
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute LocaleMsg = new LocaleMsgAttribute();
                                LocaleMsg.messageId = 36317880;
                                return LocaleMsg;
                        }
                    }
                    else
                        goto default;
                    break;
                case 5:
                    if (fieldId == 13334255) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13334255);
                            case AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute XmlElement = new XmlElementAttribute("nodesList");
                                XmlElement.Form = XmlSchemaForm.Unqualified;
                                return XmlElement;
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.BackUpNodeInfo");
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute LocaleMsg = new LocaleMsgAttribute();
                                LocaleMsg.messageId = 36317879;
                                return LocaleMsg;
                        }
                    }
                    else if (fieldId == 5721995) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5721995);
                            case AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute XmlElement = new XmlElementAttribute("dataCollections");
                                XmlElement.Form = XmlSchemaForm.Unqualified;
                                return XmlElement;
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.BackUpCollectionInfo");
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute LocaleMsg = new LocaleMsgAttribute();
                                LocaleMsg.messageId = 36317881;
                                return LocaleMsg;
                        }
                    }
                    else if (fieldId == 8984135) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8984135);
                            case AttributeEnum.XmlElementAttribute:
                                // Left unnamed, like the attribute on the property, so the element
                                // name still comes from the property name.
                                XmlElementAttribute XmlElement = new XmlElementAttribute();
                                XmlElement.Form = XmlSchemaForm.Unqualified;
                                return XmlElement;
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute LocaleMsg = new LocaleMsgAttribute();
                                LocaleMsg.messageId = 36317882;
                                return LocaleMsg;
                        }
                    }
                    else
                        goto default;
                    break;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
            // Null here means the field exists but does not carry the requested attribute, for
            // example ListAttribute on genericResp.
            return null;
        }

        /// <summary>
        /// Mirrors the four class-level attributes; other kinds return null and the base is never
        /// consulted. The XmlRoot values are copies of the declaration and must be changed along
        /// with it.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(506737125);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute RootAttrs = new XmlRootAttribute("App_SolrBackUpResponse");
                    RootAttrs.Namespace = "";
                    RootAttrs.IsNullable = false;
                    return RootAttrs;
                default:
                    return null;
            }
        }
    }
}
