/*
 * Holds two optional lists, application groups and agent types, and exposes them both as ordinary
 * properties for XmlSerializer and through the id-keyed accessors inherited from
 * ProcessingInfoBase. Each property setter records that its value was assigned, and getFieldValue
 * returns that flag along with the value, so callers can tell an assigned list from one never
 * touched. The accessors share the ids 13525845 for appGroups and 203480 for appTypes. These ids
 * must match across the ProtoMember attributes, getNameToFieldId, getFieldDef, getAllFields and
 * every switch. Ids not handled here fall through to the base class.
 */
namespace EvveTix
{
    using System.Xml.Serialization;

    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(212152878)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_AppGroupSelection", Namespace="", IsNullable=false)]
    public class AppGroupSelection : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing list for appGroups. No initializer is shown, so it stays null until assigned.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.IDAGroupEntity> appGroupsField;
        
        /// <summary>
        /// Set to true by the appGroups setter, even when null is assigned, and nothing here resets
        /// it.
        /// </summary>
        private bool appGroupsFieldSpecified;
        
        private System.Collections.Generic.List<CvEntitiesMsg.AgentTypeEntity> appTypesField;
        
        private bool appTypesFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("appGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.IDAGroupEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833228)]
        [XmlManagedMsg.ProtoMember(13525845)]
        public System.Collections.Generic.List<CvEntitiesMsg.IDAGroupEntity> appGroups {
            get {
                return this.appGroupsField;
            }
            // Every assignment marks the list as specified, even of the same list or of null.
            // Adding items to a list already returned does not, because only this setter touches
            // the flag.
            set {
                this.appGroupsField = value;
                this.appGroupsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the assigned flag and is kept out of the XML by XmlIgnore. Only assigning
        /// appGroups changes what it returns.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isappGroupsSet {
            get {
                return this.appGroupsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("appTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.AgentTypeEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833229)]
        [XmlManagedMsg.ProtoMember(203480)]
        public System.Collections.Generic.List<CvEntitiesMsg.AgentTypeEntity> appTypes {
            get {
                return this.appTypesField;
            }
            // Same as appGroups: any assignment, null included, marks appTypes as specified for
            // good.
            set {
                this.appTypesField = value;
                this.appTypesFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isappTypesSet {
            get {
                return this.appTypesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, its namespace and the same id given in the ProtoClass attribute.
        /// Changing one without the other would make them disagree.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AppGroupSelection", "EvveTix", 212152878);
        }

        public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // The remainder of the id by 10 picks a bucket cheaply before the exact comparison:
            // 203480 % 10 is 0 and 13525845 % 10 is 5. An id that lands in one of these buckets
            // but does not match, such as 10, breaks out and is answered by the base class.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 203480)
                    {
                        // A null list yields a fresh empty list and false, so the caller always
                        // receives a non-null value. Because this check runs first, a list
                        // explicitly set to null also reports false even though its flag is true.
                        if (this.appTypes == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.AgentTypeEntity>();
                            return false;
                        }
                        fieldValue = this.appTypes;
                        // The flag is true here whenever the list is non-null, since the backing
                        // field is only filled through the setter.
                        return this.appTypesFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13525845)
                    {
                        if (this.appGroups == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.IDAGroupEntity>();
                            return false;
                        }
                        fieldValue = this.appGroups;
                        return this.appGroupsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            // Uses the same buckets as getFieldValue. Assigning through the properties rather than
            // the backing fields sets the specified flags. A value of another type makes the cast
            // throw InvalidCastException, while null is accepted and still marks the field as
            // assigned.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 203480)
                    {
                        this.appTypes = ((System.Collections.Generic.List<CvEntitiesMsg.AgentTypeEntity>) (fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 13525845)
                    {
                        this.appGroups = ((System.Collections.Generic.List<CvEntitiesMsg.IDAGroupEntity>) (fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // Neither list is a map, so no case matches and every call goes to the base class.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
     
        /// <summary>
        /// Supplies one new, empty item of the list's element type: AgentTypeEntity for 203480 and
        /// IDAGroupEntity for 13525845. Any other id returns null here instead of asking the base
        /// class.
        /// </summary>
        public override object getElementInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 203480)
                    {
                        return new CvEntitiesMsg.AgentTypeEntity();
                    }
                    break;
                case 5:
                    if (fieldId == 13525845)
                    {
                        return new CvEntitiesMsg.IDAGroupEntity();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist here, so this method and getMapValueInstance return null for every
        /// id without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Matches the property names exactly and case-sensitively. Any other name, including a
        /// differently cased one, goes to the base class.
        /// </summary>
        public override System.Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "appGroups":
                    return 13525845;
                case "appTypes":
                    return 203480;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            // Builds a new Fdef on each call with the name, the class_ kind and the id. The two
            // boolean arguments are the same for both lists.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 203480)
                    {
                        return new XmlManagedMsg.Fdef("appTypes", XmlManagedMsg.PrimitiveType.class_, 203480U, true, false);
                    }
                    break;
                case 5:
                    if (fieldId == 13525845)
                    {
                        return new XmlManagedMsg.Fdef("appGroups", XmlManagedMsg.PrimitiveType.class_, 13525845U, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base class's field list and appends appGroups then appTypes, so
            // inherited fields come first. Each call creates new Fdef objects.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> xlist = base.getAllFields();
            xlist.Add(new XmlManagedMsg.Fdef("appGroups", XmlManagedMsg.PrimitiveType.class_, 13525845U, true, false));
            xlist.Add(new XmlManagedMsg.Fdef("appTypes", XmlManagedMsg.PrimitiveType.class_, 203480U, true, false));
            return xlist;
        }
        
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds, on each call, the attribute instances declared on each property, with the
            // same element names, element type names, message ids and ProtoMember ids. A matching
            // field asked for an attribute it does not carry returns null rather than falling back
            // to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 203480)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("appTypes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.AgentTypeEntity");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                var dv_appTypes_LocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                dv_appTypes_LocaleMsgAttribute.messageId = 1744833229;
                                return dv_appTypes_LocaleMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(203480);
                        }

                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 13525845)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("appGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.IDAGroupEntity");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                var dv_appGroups_LocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                dv_appGroups_LocaleMsgAttribute.messageId = 1744833228;
                                return dv_appGroups_LocaleMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13525845);
                        }

                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the four attributes on the class, with the root element name
            // TMMsg_AppGroupSelection in the empty namespace. Any other attribute name yields null
            // without consulting the base class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(212152878);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    var dv_AppGroupSelection_XmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("TMMsg_AppGroupSelection") { Namespace = "", IsNullable = false };
                    return dv_AppGroupSelection_XmlRootAttribute;
            }
            return null;
        }
    }
}
