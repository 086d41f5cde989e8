/*
 * Holds one record of seven single-valued fields (five strings, an int and a bool) as a message
 * that can be written as XML attributes or through ProtoMember-numbered encoding. Each field also
 * keeps a flag saying whether it was ever assigned. Every public setter stores the value and
 * raises its flag, and the read-only is...Set properties and getFieldValue report that flag. The
 * overrides give access to the same fields by number: getNameToFieldId turns a name into an id,
 * getFieldValue and setFieldValue read and write by id, and getFieldDef, getAllFields and
 * getFieldAttribute describe the field. Ids not declared here are handed on to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppMsg
{
    /// <summary>
    /// Each field id appears in the property's ProtoMember attribute and again in every id-based
    /// method below, so renumbering a field means changing all of them together. The id's last
    /// decimal digit picks its switch case: 2406090 goes to case 0, 14673862 to case 2, 14283853
    /// and 15584173 to case 3, 509965 to case 5, and 6355057 and 8789577 to case 7.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(518686478)]
    [XmlRootAttribute("App_BackUpCollectionInfo", Namespace = "", IsNullable = false)]
    public class BackUpCollectionInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value of nodeName; null until the property is assigned.
        /// </summary>
        private string nodeNameField;

        /// <summary>
        /// Presence flag for nodeName. It starts false and becomes true on the first assignment,
        /// even an assignment of null. Nothing in this class sets it back to false.
        /// </summary>
        private bool nodeNameFieldSpecified;

        /// <summary>
        /// Reads as 0 before any assignment, so only coreStatusFieldSpecified tells an unset status
        /// from one explicitly set to 0.
        /// </summary>
        private int coreStatusField;

        private bool coreStatusFieldSpecified;

        /// <summary>
        /// Defaults to false, so an unset flag and an explicit false look alike except through
        /// restoreRequiredFieldSpecified.
        /// </summary>
        private bool restoreRequiredField;

        private bool restoreRequiredFieldSpecified;

        private string clientMangledHostNameField;

        private bool clientMangledHostNameFieldSpecified;

        private string nodeUrlField;

        private bool nodeUrlFieldSpecified;

        private string coreNameField;

        private bool coreNameFieldSpecified;

        private string collectionNameField;

        private bool collectionNameFieldSpecified;

        /// <summary>
        /// Any assignment, including null, marks the field present. XmlAttribute makes it serialize
        /// as an attribute of the root element, and the ProtoMember number is the same id the
        /// id-based methods use.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(15584173)]
        public string nodeName
        {
            get { return nodeNameField; }
            set
            {
                nodeNameField = value; nodeNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether nodeName was ever assigned. The empty setter discards whatever is
        /// written, so the flag changes only through the nodeName setter.
        /// </summary>
        public bool isnodeNameSet
        {
            get { return nodeNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Boxed as an int when read through getFieldValue, and unboxed with an int cast in
        /// setFieldValue.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(6355057)]
        public int coreStatus
        {
            get { return coreStatusField; }
            set
            {
                coreStatusField = value; coreStatusFieldSpecified = true;
            }
        }

        public bool iscoreStatusSet
        {
            get { return coreStatusFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The only bool field here; setFieldValue requires a boxed bool for it.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(14283853)]
        public bool restoreRequired
        {
            get { return restoreRequiredField; }
            set
            {
                restoreRequiredField = value; restoreRequiredFieldSpecified = true;
            }
        }

        public bool isrestoreRequiredSet
        {
            get { return restoreRequiredFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [ProtoMember(14673862)]
        public string clientMangledHostName
        {
            get { return clientMangledHostNameField; }
            set
            {
                clientMangledHostNameField = value; clientMangledHostNameFieldSpecified = true;
            }
        }

        public bool isclientMangledHostNameSet
        {
            get { return clientMangledHostNameFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [ProtoMember(509965)]
        public string nodeUrl
        {
            get { return nodeUrlField; }
            set
            {
                nodeUrlField = value; nodeUrlFieldSpecified = true;
            }
        }

        public bool isnodeUrlSet
        {
            get { return nodeUrlFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [ProtoMember(2406090)]
        public string coreName
        {
            get { return coreNameField; }
            set
            {
                coreNameField = value; coreNameFieldSpecified = true;
            }
        }

        public bool iscoreNameSet
        {
            get { return coreNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The only field here with a LocaleMsg attribute. getFieldAttribute rebuilds that
        /// attribute with the same messageId for this id alone.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 36317878)]
        [ProtoMember(8789577)]
        public string collectionName
        {
            get { return collectionNameField; }
            set
            {
                collectionNameField = value; collectionNameFieldSpecified = true;
            }
        }

        public bool iscollectionNameSet
        {
            get { return collectionNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Gives the class name, namespace and the same number as the ProtoClass attribute.
        /// getClassAttribute repeats that number, so the three must stay equal.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("BackUpCollectionInfo", "AppMsg", 518686478);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its presence flag, not a
        /// success result. A false return can therefore still carry a value, for example 0 for an
        /// unset coreStatus. Dispatch first takes fieldId % 10, then tests exact ids. Any id that
        /// matches none of them, including a negative id whose remainder is negative, goes to the
        /// base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // Only coreName's id ends in 0 here, so any other id ending in 0 falls through
                    // to the base.
                    if (fieldId == 2406090) 
                    {
                        fieldValue = this.coreName;
                        return this.coreNameFieldSpecified;
                    }
                    else
                        goto default;
                case 2:
                    if (fieldId == 14673862) 
                    {
                        fieldValue = this.clientMangledHostName;
                        return this.clientMangledHostNameFieldSpecified;
                    }
                    else
                        goto default;
                // Two ids end in 3 (14283853 and 15584173), so both are tested before giving up to
                // the base.
                case 3:
                    if (fieldId == 14283853) 
                    {
                        fieldValue = this.restoreRequired;
                        return this.restoreRequiredFieldSpecified;
                    }
                    else if (fieldId == 15584173) 
                    {
                        fieldValue = this.nodeName;
                        return this.nodeNameFieldSpecified;
                    }
                    else
                        goto default;
                case 5:
                    if (fieldId == 509965) 
                    {
                        fieldValue = this.nodeUrl;
                        return this.nodeUrlFieldSpecified;
                    }
                    else
                        goto default;
                // 6355057 and 8789577 both end in 7 and are separated only by these equality
                // tests.
                case 7:
                    if (fieldId == 6355057) 
                    {
                        fieldValue = this.coreStatus;
                        return this.coreStatusFieldSpecified;
                    }
                    else if (fieldId == 8789577) 
                    {
                        fieldValue = this.collectionName;
                        return this.collectionNameFieldSpecified;
                    }
                    else
                        goto default;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <summary>
        /// Writes through the public setters, so every match also raises the presence flag. Each
        /// value is cast to the field's type. A wrong type throws InvalidCastException, and null
        /// for coreStatus or restoreRequired throws when unboxed. Null for a string field is stored
        /// and still counts as set. An unmatched id breaks out of the switch and reaches the base
        /// call.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2406090) 
                    {
                        this.coreName = ((string)(fieldValue));
                        return ;
                    }
                    else
                        break;
                case 2:
                    if (fieldId == 14673862) 
                    {
                        this.clientMangledHostName = ((string)(fieldValue));
                        return ;
                    }
                    else
                        break;
                case 3:
                    if (fieldId == 14283853) 
                    {
                        // Unboxing cast: fieldValue must be a boxed bool; an int or string here
                        // throws.
                        this.restoreRequired = ((bool)(fieldValue));
                        return ;
                    }
                    else if (fieldId == 15584173) 
                    {
                        this.nodeName = ((string)(fieldValue));
                        return ;
                    }
                    else
                        break;
                case 5:
                    if (fieldId == 509965) 
                    {
                        this.nodeUrl = ((string)(fieldValue));
                        return ;
                    }
                    else
                        break;
                case 7:
                    if (fieldId == 6355057) 
                    {
                        // Unboxing cast: a boxed long or short is rejected even if its value would
                        // fit in an int.
                        this.coreStatus = ((int)(fieldValue));
                        return ;
                    }
                    else if (fieldId == 8789577) 
                    {
                        this.collectionName = ((string)(fieldValue));
                        return ;
                    }
                    else
                        break;
            }
            // Reached only when none of the seven ids matched and no case returned early.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so every call is passed to the base unchanged.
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
        /// Returns null for every id without asking the base, because this class declares no list
        /// field whose elements would need creating.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Likewise returns null for every id without consulting the base; no field here is a map.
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
        /// Exact, case-sensitive match on the property name. "NodeName", for example, is not found
        /// here and goes to the base. The result must equal the ProtoMember number on the same
        /// property.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "nodeName":
                    return 15584173;
                case "coreStatus":
                    return 6355057;
                case "restoreRequired":
                    return 14283853;
                case "clientMangledHostName":
                    return 14673862;
                case "nodeUrl":
                    return 509965;
                case "coreName":
                    return 2406090;
                case "collectionName":
                    return 8789577;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns the name, primitive type and id for a declared field, with both trailing flags
        /// false for all seven. The type must agree with the cast in setFieldValue: int_ for
        /// coreStatus, boolean_ for restoreRequired, string_ for the rest. Dispatch uses the same
        /// last-digit scheme as getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2406090) 
                    {
                        return new Fdef("coreName", PrimitiveType.string_, ((uint)(2406090)), false, false);
                    }
                    else
                        goto default;
                case 2:
                    if (fieldId == 14673862) 
                    {
                        return new Fdef("clientMangledHostName", PrimitiveType.string_, ((uint)(14673862)), false, false);
                    }
                    else
                        goto default;
                case 3:
                    if (fieldId == 14283853) 
                    {
                        return new Fdef("restoreRequired", PrimitiveType.boolean_, ((uint)(14283853)), false, false);
                    }
                    else if (fieldId == 15584173) 
                    {
                        return new Fdef("nodeName", PrimitiveType.string_, ((uint)(15584173)), false, false);
                    }
                    else
                        goto default;
                case 5:
                    if (fieldId == 509965) 
                    {
                        return new Fdef("nodeUrl", PrimitiveType.string_, ((uint)(509965)), false, false);
                    }
                    else
                        goto default;
                case 7:
                    if (fieldId == 6355057) 
                    {
                        return new Fdef("coreStatus", PrimitiveType.int_, ((uint)(6355057)), false, false);
                    }
                    else if (fieldId == 8789577) 
                    {
                        return new Fdef("collectionName", PrimitiveType.string_, ((uint)(8789577)), false, false);
                    }
                    else
                        goto default;
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Appends this class's seven definitions, in property order, to the list the base returns,
        /// so base fields come first. Each entry must match what getFieldDef returns for the same
        /// id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fdList = base.getAllFields();
            fdList.Add(new Fdef("nodeName", PrimitiveType.string_, ((uint)(15584173)), false, false));
            fdList.Add(new Fdef("coreStatus", PrimitiveType.int_, ((uint)(6355057)), false, false));
            fdList.Add(new Fdef("restoreRequired", PrimitiveType.boolean_, ((uint)(14283853)), false, false));
            fdList.Add(new Fdef("clientMangledHostName", PrimitiveType.string_, ((uint)(14673862)), false, false));
            fdList.Add(new Fdef("nodeUrl", PrimitiveType.string_, ((uint)(509965)), false, false));
            fdList.Add(new Fdef("coreName", PrimitiveType.string_, ((uint)(2406090)), false, false));
            fdList.Add(new Fdef("collectionName", PrimitiveType.string_, ((uint)(8789577)), false, false));
            return fdList;
        }

        /// <summary>
        /// Rebuilds at run time the attributes declared on the matching property. It has three
        /// outcomes. An undeclared id goes to the base. A declared id asked for an attribute it
        /// carries gets a new instance. A declared id asked for any other kind, such as
        /// LocaleMsgAttribute for coreName, breaks out and gets null without the base being asked.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2406090) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2406090);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                    }
                    else
                        goto default;
                    // Reached when the id matched but the requested attribute kind is not one this
                    // field carries.
                    break;
                case 2:
                    if (fieldId == 14673862) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14673862);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                    }
                    else
                        goto default;
                    break;
                case 3:
                    if (fieldId == 14283853) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14283853);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                    }
                    else if (fieldId == 15584173) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15584173);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                    }
                    else
                        goto default;
                    break;
                case 5:
                    if (fieldId == 509965) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(509965);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                    }
                    else
                        goto default;
                    break;
                case 7:
                    if (fieldId == 6355057) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6355057);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                    }
                    else if (fieldId == 8789577) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8789577);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            // Only collectionName answers LocaleMsgAttribute; the messageId here
                            // must equal the one on the property.
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute LocaleMsg = new LocaleMsgAttribute();
                                LocaleMsg.messageId = 36317878;
                                return LocaleMsg;
                        }
                    }
                    else
                        goto default;
                    break;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
            // Null here means the field exists but lacks the requested attribute.
            return null;
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null and
        /// the base is never consulted. The XmlRoot values (element name, empty namespace,
        /// IsNullable false) are copies of the declaration and must change along with it.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(518686478);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute RootAttrs = new XmlRootAttribute("App_BackUpCollectionInfo");
                    RootAttrs.Namespace = "";
                    RootAttrs.IsNullable = false;
                    return RootAttrs;
                default:
                    return null;
            }
        }
    }
}
