/*
 * Holds the reply to a cloud app associations request: a list of associations, paging info, a
 * next-page link, a generic response and per-subclient stats. Each value sits in a private field
 * paired with a public Specified flag. The property setter raises that flag, and the is...Set
 * properties read it back. The XmlManagedMsg layer reaches the same fields by numeric id.
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch on that id, first by its last decimal digit and then by exact match.
 * Most of them pass unknown ids on to ProcessingInfoBase.
 */
namespace IdaMsg
{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(380996644)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetCloudAppAssociationsResp", Namespace = "", IsNullable = false)]
    public class GetCloudAppAssociationsResp : ProcessingInfoBase
    {
        /// <summary>
        /// Backing list for associations. It stays null until assigned, and while it is null
        /// getFieldValue hands out an empty list and reports the field as unset.
        /// </summary>
        private System.Collections.Generic.List<IdaMsg.CloudAppAssociation> associationsField;
        /// <summary>
        /// Raised by the associations setter and never lowered by code here, so assigning null
        /// still counts as set. Being public, it can also be written directly, which changes what
        /// isassociationsSet and getFieldValue report without touching the list.
        /// </summary>
        public bool associationsFieldSpecified;
        private IdaMsg.PagingInfo pagingInfoField;
        public bool pagingInfoFieldSpecified;
        /// <summary>
        /// Plain string with no empty default. When nothing is assigned, getFieldValue returns null
        /// for it rather than a new instance, unlike the class-typed fields.
        /// </summary>
        private string nextPageLinkField;
        public bool nextPageLinkFieldSpecified;
        private IdaMsg.GenericResp respField;
        public bool respFieldSpecified;
        private IdaMsg.SubclientLevelStats SubclientStatsField;
        public bool SubclientStatsFieldSpecified;

        [XmlManagedMsg.Text(text="Content")]
        [System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaMsg.CloudAppAssociation")]
        [XmlManagedMsg.LocaleMsg(messageId=39977724)]
        [XmlManagedMsg.ProtoMember(5420050)]
        public System.Collections.Generic.List<IdaMsg.CloudAppAssociation> associations
        {
            get
            {
                return this.associationsField;
            }
            set
            {
                this.associationsField = value;
                // The flag is set on every assignment, including null, and that is what tells
                // getFieldValue and isassociationsSet that the caller supplied this field.
                this.associationsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of associationsFieldSpecified. The empty setter discards any value, so
        /// the flag only changes through the associations setter or by writing the public field.
        /// </summary>
        public bool isassociationsSet
        {
            get
            {
                return this.associationsFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10111578)]
        public IdaMsg.PagingInfo pagingInfo
        {
            get
            {
                return this.pagingInfoField;
            }
            set
            {
                this.pagingInfoField = value;
                this.pagingInfoFieldSpecified = true;
            }
        }
        public bool ispagingInfoSet
        {
            get
            {
                return this.pagingInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Marked as an XML attribute rather than an element, so nextPageLink serializes onto this
        /// message's own element. getFieldAttribute reports the same XmlAttributeAttribute for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1045308)]
        public string nextPageLink
        {
            get
            {
                return this.nextPageLinkField;
            }
            set
            {
                this.nextPageLinkField = value;
                this.nextPageLinkFieldSpecified = true;
            }
        }
        public bool isnextPageLinkSet
        {
            get
            {
                return this.nextPageLinkFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3496912)]
        public IdaMsg.GenericResp resp
        {
            get
            {
                return this.respField;
            }
            set
            {
                this.respField = value;
                this.respFieldSpecified = true;
            }
        }
        public bool isrespSet
        {
            get
            {
                return this.respFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13118836)]
        public IdaMsg.SubclientLevelStats SubclientStats
        {
            get
            {
                return this.SubclientStatsField;
            }
            set
            {
                this.SubclientStatsField = value;
                this.SubclientStatsFieldSpecified = true;
            }
        }
        public bool isSubclientStatsSet
        {
            get
            {
                return this.SubclientStatsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Describes the class by name, namespace and the id 380996644, which is the same number
        /// carried by its ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetCloudAppAssociationsResp", "IdaMsg", 380996644);
        }
        
        /// <summary>
        /// Reads a field by id into fieldValue and returns whether it counts as set. The switch on
        /// fieldId % 10 narrows the candidates before the exact comparison. For example, 10111578
        /// and 1045308 both end in 8 and share case 8, while 5420050 lands in case 0. Ids that
        /// match nothing here fall through to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 5420050))
                    {
                        // A null class field is reported as unset, but fieldValue still receives a
                        // fresh empty instance so callers get a non-null object. That instance is
                        // not stored on this message, so each later read creates another.
                        if ((this.associations == null))
                        {
                            fieldValue = new System.Collections.Generic.List<IdaMsg.CloudAppAssociation>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.associations;
                            // The private field can only be set through the property, so a
                            // non-null list here normally reports true unless the public flag was
                            // lowered by hand.
                            return this.associationsFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 3496912))
                    {
                        if ((this.resp == null))
                        {
                            fieldValue = new IdaMsg.GenericResp();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.resp;
                            return this.respFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 13118836))
                    {
                        if ((this.SubclientStats == null))
                        {
                            fieldValue = new IdaMsg.SubclientLevelStats();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.SubclientStats;
                            return this.SubclientStatsFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 10111578))
                    {
                        if ((this.pagingInfo == null))
                        {
                            fieldValue = new IdaMsg.PagingInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.pagingInfo;
                            return this.pagingInfoFieldSpecified;
                        }
                    }
                    // nextPageLink shares case 8 with pagingInfo, so both ids are tested here. A
                    // null string is passed through as is, along with its flag.
                    if ((fieldId == 1045308))
                    {
                        fieldValue = this.nextPageLink;
                        return this.nextPageLinkFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field by id through its property, so every matched id also raises that field's
        /// Specified flag. The cast throws InvalidCastException when fieldValue has the wrong type,
        /// while a null fieldValue is accepted for all five fields, since each is a reference type.
        /// Unmatched ids go to ProcessingInfoBase.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 5420050))
                    {
                        this.associations = ((System.Collections.Generic.List<IdaMsg.CloudAppAssociation>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 3496912))
                    {
                        this.resp = ((IdaMsg.GenericResp)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 13118836))
                    {
                        this.SubclientStats = ((IdaMsg.SubclientLevelStats)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 10111578))
                    {
                        this.pagingInfo = ((IdaMsg.PagingInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1045308))
                    {
                        this.nextPageLink = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the empty switch matches nothing and every call is
        /// forwarded to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new element for filling the associations list: id 5420050 (case 0) yields a
        /// CloudAppAssociation. Any other id returns null without consulting ProcessingInfoBase.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 5420050))
                    {
                        return new IdaMsg.CloudAppAssociation();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist here, so both this method and getMapValueInstance return null for
        /// every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a field name to its id by exact, case-sensitive match, so "SubclientStats" is found
        /// but "subclientStats" falls through to ProcessingInfoBase. Each id returned here matches
        /// the ProtoMember attribute and the case arms used by the other dispatch methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "associations":
                    return 5420050;
                case "pagingInfo":
                    return 10111578;
                case "nextPageLink":
                    return 1045308;
                case "resp":
                    return 3496912;
                case "SubclientStats":
                    return 13118836;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a field description from name, primitive type and id plus two flags. The first
        /// flag is true only for associations, the single list field, and nextPageLink is the only
        /// field typed string_. Unknown ids go to ProcessingInfoBase.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 5420050))
                    {
                        return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.class_, 5420050, true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 3496912))
                    {
                        return new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.class_, 3496912, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 13118836))
                    {
                        return new XmlManagedMsg.Fdef("SubclientStats", XmlManagedMsg.PrimitiveType.class_, 13118836, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 10111578))
                    {
                        return new XmlManagedMsg.Fdef("pagingInfo", XmlManagedMsg.PrimitiveType.class_, 10111578, false, false);
                    }
                    if ((fieldId == 1045308))
                    {
                        return new XmlManagedMsg.Fdef("nextPageLink", XmlManagedMsg.PrimitiveType.string_, 1045308, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's five fields after those returned by ProcessingInfoBase. The order
        /// here starts with nextPageLink and differs from the order in which the properties are
        /// declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fds = base.getAllFields();
            fds.Add(new XmlManagedMsg.Fdef("nextPageLink", XmlManagedMsg.PrimitiveType.string_, 1045308, false, false));
            fds.Add(new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.class_, 5420050, true, false));
            fds.Add(new XmlManagedMsg.Fdef("pagingInfo", XmlManagedMsg.PrimitiveType.class_, 10111578, false, false));
            fds.Add(new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.class_, 3496912, false, false));
            fds.Add(new XmlManagedMsg.Fdef("SubclientStats", XmlManagedMsg.PrimitiveType.class_, 13118836, false, false));
            return fds;
        }
            
        /// <summary>
        /// Returns, per field, a new instance of the attribute named by attributeName, mirroring
        /// the attributes on the properties above. For a known id whose field does not carry that
        /// attribute the result is null and ProcessingInfoBase is not asked. Only unknown ids reach
        /// the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 5420050))
                    {
                        // associations is the only field with Text, List and LocaleMsg attributes,
                        // and the only one whose XmlElementAttribute carries an explicit element
                        // name.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                        text="Content"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("associations") {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.CloudAppAssociation");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=39977724};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5420050);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 3496912))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3496912);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 13118836))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13118836);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 10111578))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10111578);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 1045308))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1045308);
                            // nextPageLink answers XmlAttributeAttribute and gives null for
                            // XmlElementAttribute, matching its attribute-style serialization.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes, each as a new instance. Any other attribute
        /// name returns null, and ProcessingInfoBase is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(380996644);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetCloudAppAssociationsResp") {
                            Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
