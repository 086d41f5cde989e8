/*
 * Defines a message that holds a client-group entity, Unix, Windows and NAS filter string lists,
 * and a flag for applying filters on all subclients. The message can be serialized to XML and
 * through numbered ProtoMember fields. Each property setter stores its value and also records that
 * the member was assigned, and the matching isXSet property reads that record back. The overridden
 * methods let generic code work with members by numeric field id: getNameToFieldId turns a name
 * into an id, getFieldDef and getFieldAttribute describe the member, and getFieldValue and
 * setFieldValue move values in and out. Most of these methods pass ids this class does not own on
 * to ProcessingInfoBase.
 */
#pragma warning disable 108, 114, 1591, 3008, 3009, 0162, 0169, 0219, 0649, 8073, 8629

using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ApiMsg
{
    /// <summary>
    /// The ProtoClass number here must match the id given in getClassDef and getClassAttribute, so
    /// all three change together; the XML root name has an empty namespace and is not nullable.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1995469831L)]
    [XmlRoot("Api_ClientGroupFilters", Namespace="", IsNullable=false)]
    public class ClientGroupFilters : global::ProcessingInfoBase
    {
        
        /// <summary>
        /// Each value field is paired with a Specified flag that only the property setter raises;
        /// nothing here lowers it again, so once assigned a member stays marked as set even if it
        /// is later assigned null.
        /// </summary>
        private CvEntitiesMsg.ClientGroupEntity clientGroupField;
        
        private bool clientGroupFieldSpecified;
        
        private List<string> unixGlobalFiltersField;
        
        private bool unixGlobalFiltersFieldSpecified;
        
        /// <summary>
        /// Defaults to false, which looks the same as an explicit false except through
        /// usefilterOnAllsubclientsFieldSpecified.
        /// </summary>
        private bool usefilterOnAllsubclientsField;
        
        private bool usefilterOnAllsubclientsFieldSpecified;
        
        private List<string> windowsGlobalFiltersField;
        
        private bool windowsGlobalFiltersFieldSpecified;
        
        private List<string> nasGlobalFiltersField;
        
        private bool nasGlobalFiltersFieldSpecified;

        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name clientGroup as the
        /// element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(5421428L)]
        public CvEntitiesMsg.ClientGroupEntity clientGroup
        {
            get
            {
                return this.clientGroupField;
            }
            // Assigning null still raises the flag, but getFieldValue checks for null first and
            // then reports a fresh empty entity with false.
            set
            {
                this.clientGroupField = value;
                this.clientGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so writes to this property are ignored; the flag can only be raised
        /// by assigning clientGroup itself.
        /// </summary>
        public bool isclientGroupSet
        {
            get
            {
                return this.clientGroupFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// XmlElement on a list makes each string its own unixGlobalFilters element, with no
        /// wrapping container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("unixGlobalFilters", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [ProtoMember(687664L)]
        public List<string> unixGlobalFilters
        {
            get
            {
                return this.unixGlobalFiltersField;
            }
            // The list is stored by reference, so later changes the caller makes to it show
            // through this message.
            set
            {
                this.unixGlobalFiltersField = value;
                this.unixGlobalFiltersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other isXSet properties, writes are ignored; only assigning unixGlobalFilters
        /// sets the flag.
        /// </summary>
        public bool isunixGlobalFiltersSet
        {
            get
            {
                return this.unixGlobalFiltersFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute on the root element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [ProtoMember(8395467L)]
        public bool usefilterOnAllsubclients
        {
            get
            {
                return this.usefilterOnAllsubclientsField;
            }
            set
            {
                this.usefilterOnAllsubclientsField = value;
                this.usefilterOnAllsubclientsFieldSpecified = true;
            }
        }
        
        public bool isusefilterOnAllsubclientsSet
        {
            get
            {
                return this.usefilterOnAllsubclientsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Same repeated-element layout as unixGlobalFilters, with its own element name and
        /// ProtoMember id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("windowsGlobalFilters", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [ProtoMember(13329685L)]
        public List<string> windowsGlobalFilters
        {
            get
            {
                return this.windowsGlobalFiltersField;
            }
            set
            {
                this.windowsGlobalFiltersField = value;
                this.windowsGlobalFiltersFieldSpecified = true;
            }
        }
        
        public bool iswindowsGlobalFiltersSet
        {
            get
            {
                return this.windowsGlobalFiltersFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Same repeated-element layout as the other two filter lists.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nasGlobalFilters", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [ProtoMember(3655064L)]
        public List<string> nasGlobalFilters
        {
            get
            {
                return this.nasGlobalFiltersField;
            }
            set
            {
                this.nasGlobalFiltersField = value;
                this.nasGlobalFiltersFieldSpecified = true;
            }
        }
        
        public bool isnasGlobalFiltersSet
        {
            get
            {
                return this.nasGlobalFiltersFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Name, namespace and class id must stay in step with the ProtoClass attribute and with
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("ClientGroupFilters", "ApiMsg", 1995469831);
        }
        
        /// <summary>
        /// Dispatches first on the last decimal digit of the id, then on the exact id, so ids
        /// ending in the same digit share a case. For example, 3655064 % 10 is 4: the check for
        /// 687664 fails and the one for 3655064 matches. The return value is the member's set flag,
        /// and fieldValue is written for every id this class owns. An id with no match, including a
        /// negative id whose remainder is negative, goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 687664))
                    {
                        // A null list gives a new empty list and false, so callers never receive
                        // null here, and a list assigned as null is reported as unset.
                        if ((this.unixGlobalFilters == null))
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.unixGlobalFilters;
                        return this.unixGlobalFiltersFieldSpecified;
                    }
                    if ((fieldId == 3655064))
                    {
                        if ((this.nasGlobalFilters == null))
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.nasGlobalFilters;
                        return this.nasGlobalFiltersFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 13329685))
                    {
                        if ((this.windowsGlobalFilters == null))
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.windowsGlobalFilters;
                        return this.windowsGlobalFiltersFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 8395467))
                    {
                        // The bool is boxed even if it was never assigned, so only the returned
                        // flag tells false apart from absent.
                        fieldValue = this.usefilterOnAllsubclients;
                        return this.usefilterOnAllsubclientsFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 5421428))
                    {
                        // A null entity gives a new, empty ClientGroupEntity and false, in the
                        // same way as the lists.
                        if ((this.clientGroup == null))
                        {
                            fieldValue = new CvEntitiesMsg.ClientGroupEntity();
                            return false;
                        }
                        fieldValue = this.clientGroup;
                        return this.clientGroupFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the public setters, so each successful write also raises the matching
        /// Specified flag. A value of the wrong type throws InvalidCastException. A null for the
        /// bool member fails on unboxing with NullReferenceException, while a null for a list or
        /// for the entity is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 687664))
                    {
                        this.unixGlobalFilters = ((List<string>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3655064))
                    {
                        this.nasGlobalFilters = ((List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 13329685))
                    {
                        this.windowsGlobalFilters = ((List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 8395467))
                    {
                        this.usefilterOnAllsubclients = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 5421428))
                    {
                        this.clientGroup = ((CvEntitiesMsg.ClientGroupEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch is empty because this class owns no map members, so every call goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id and does not consult the base class, so this class never
        /// supplies element instances.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Null for any id; the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Null for any id; the base class is not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// The inverse of the ids used throughout the class. Names are matched by exact,
        /// case-sensitive string comparison, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientGroup":
                    return 5421428;
                case "unixGlobalFilters":
                    return 687664;
                case "usefilterOnAllsubclients":
                    return 8395467;
                case "windowsGlobalFilters":
                    return 13329685;
                case "nasGlobalFilters":
                    return 3655064;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The fourth Fdef argument is true for the three string lists and false for the two
        /// single-valued members; the fifth argument is false for all of them.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 687664))
                    {
                        return new Fdef("unixGlobalFilters", PrimitiveType.string_, 687664u, true, false);
                    }
                    if ((fieldId == 3655064))
                    {
                        return new Fdef("nasGlobalFilters", PrimitiveType.string_, 3655064u, true, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13329685))
                    {
                        return new Fdef("windowsGlobalFilters", PrimitiveType.string_, 13329685u, true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 8395467))
                    {
                        return new Fdef("usefilterOnAllsubclients", PrimitiveType.boolean_, 8395467u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 5421428))
                    {
                        return new Fdef("clientGroup", PrimitiveType.class_, 5421428u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list and appends this class's five members in an order that
        /// differs from declaration order; each entry must match what getFieldDef returns for the
        /// same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> defs = base.getAllFields();
            defs.Add(new Fdef("usefilterOnAllsubclients", PrimitiveType.boolean_, 8395467u, false, false));
            defs.Add(new Fdef("clientGroup", PrimitiveType.class_, 5421428u, false, false));
            defs.Add(new Fdef("unixGlobalFilters", PrimitiveType.string_, 687664u, true, false));
            defs.Add(new Fdef("windowsGlobalFilters", PrimitiveType.string_, 13329685u, true, false));
            defs.Add(new Fdef("nasGlobalFilters", PrimitiveType.string_, 3655064u, true, false));
            return defs;
        }
        
        /// <summary>
        /// Builds on each call a new instance of the attribute declared on the matching property.
        /// An attribute kind that is not declared on that member returns null without asking the
        /// base class, while an id this class does not own goes to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 687664))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(687664L);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("unixGlobalFilters"){Form=XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 3655064))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3655064L);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("nasGlobalFilters"){Form=XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 13329685))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13329685L);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("windowsGlobalFilters"){Form=XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 8395467))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8395467L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 5421428))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5421428L);
                            case AttributeEnum.XmlElementAttribute:
                                // Mirrors the property's XmlElement, which gives no explicit name.
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances that mirror the class attributes; any other kind returns null
        /// without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1995469831L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_ClientGroupFilters"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
