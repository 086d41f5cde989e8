/*
 * Defines three message types built on ProcessingInfoBase. The first is a request for encryption
 * key providers, with an optional property level, provider entity, built-in password flag and
 * provider type. The second is the matching response, which carries a provider list and an error.
 * The third is a plain name/type/value string triple. Each property keeps a value field and a
 * Specified flag; the public setter writes both, and nothing here clears the flag. Generic code
 * reads and writes fields by numeric id through getFieldValue and setFieldValue, turns names into
 * ids with getNameToFieldId, and gets schema data from getFieldDef, getAllFields and the attribute
 * lookups, most of which switch on the id's last decimal digit, check the exact id, then fall back
 * to the base class.
 */
namespace AppMsg
{
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;


    /// <summary>
    /// Request message. The ProtoClass number 516381239 is the same one getClassDef and
    /// getClassAttribute return, so all three must change together. The XML root element is
    /// App_GetEncKeyProvidersReq rather than the class name.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(516381239L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetEncKeyProvidersReq", Namespace="", IsNullable=false)]
    public class GetEncKeyProvidersReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Starts at ListOnly, the same value the DefaultValue attribute and getFieldAttribute
        /// report, so reading propertyLevel before any assignment gives ListOnly while
        /// ispropertyLevelSet is still false.
        /// </summary>
        private ListPropertyLevels propertyLevelField = ListPropertyLevels.ListOnly;
        
        /// <summary>
        /// Each ...Specified field records whether the matching setter has run, even with a value
        /// equal to the default. No code in these classes sets one back to false.
        /// </summary>
        private bool propertyLevelFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty entity when it is null.
        /// </summary>
        private CvEntitiesMsg.KeyManagementServerEntity providerField;
        
        private bool providerFieldSpecified;
        
        /// <summary>
        /// Defaults to false, matching the declared DefaultValue.
        /// </summary>
        private bool bShowBuiltInPasswordKMSField;

        private bool bShowBuiltInPasswordKMSFieldSpecified;

        /// <summary>
        /// No initializer, so it holds the enum's zero value until assigned, and providerType has
        /// no DefaultValue attribute to report.
        /// </summary>
        private EncKeyProviderType providerTypeField;
        
        private bool providerTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=ListPropertyLevels.ListOnly)]
        [XmlManagedMsg.LocaleMsg(messageId=36316219L)]
        [XmlManagedMsg.ProtoMember(2828975L)]
        public ListPropertyLevels propertyLevel {
            // Storing the value and raising the flag happen together, so assigning the default
            // ListOnly still counts as set.
            set {
                this.propertyLevelField = value;
                this.propertyLevelFieldSpecified = true;
            }
            get {
                return this.propertyLevelField;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning this property (for example by a serializer that writes
        /// public read/write properties) never changes the flag. Only the propertyLevel setter or
        /// setFieldValue can raise it.
        /// </summary>
        public bool ispropertyLevelSet {
            set {
            }
            get {
                return this.propertyLevelFieldSpecified;
            }
        }

        /// <summary>
        /// Unlike the other three fields, provider is written as an unqualified child element
        /// rather than an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36316218L)]
        [XmlManagedMsg.ProtoMember(2360817L)]
        public CvEntitiesMsg.KeyManagementServerEntity provider {
            set {
                this.providerField = value;
                this.providerFieldSpecified = true;
            }
            get {
                return this.providerField;
            }
        }
        
        /// <summary>
        /// Can be true while provider is null if null was assigned; getFieldValue reports false in
        /// that case.
        /// </summary>
        public bool isproviderSet {
            set {
            }
            get {
                return this.providerFieldSpecified;
            }
        }
        
        /// <summary>
        /// The only field of this class without a LocaleMsg attribute, so getFieldAttribute returns
        /// null when asked for LocaleMsgAttribute on id 12939090.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(12939090L)]
        public bool bShowBuiltInPasswordKMS {
            set {
                this.bShowBuiltInPasswordKMSField = value;
                this.bShowBuiltInPasswordKMSFieldSpecified = true;
            }
            get {
                return this.bShowBuiltInPasswordKMSField;
            }
        }
        
        public bool isbShowBuiltInPasswordKMSSet {
            set {
            }
            get {
                return this.bShowBuiltInPasswordKMSFieldSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36316220L)]
        [XmlManagedMsg.ProtoMember(370891L)]
        public EncKeyProviderType providerType {
            set {
                this.providerTypeField = value;
                this.providerTypeFieldSpecified = true;
            }
            get {
                return this.providerTypeField;
            }
        }
        
        public bool isproviderTypeSet {
            set {
            }
            get {
                return this.providerTypeFieldSpecified;
            }
        }

        /// <summary>
        /// Returns the class name, namespace and the same numeric id as the ProtoClass attribute.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetEncKeyProvidersReq", "AppMsg", 516381239);
        }
        
        /// <summary>
        /// Puts the field's current value into fieldValue and returns whether it counts as set. The
        /// switch on fieldId % 10 narrows the exact comparison: 12939090 ends in 0, 370891 in 1,
        /// 2828975 in 5 and 2360817 in 7. An id with a matching last digit but a different value
        /// breaks out and is handled by the base class like any unknown id.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
               if (fieldId == 12939090)
                    {
                        // For the bool and enum fields, fieldValue is filled even when the field
                        // was never set, so callers must check the return value; an unset
                        // bShowBuiltInPasswordKMS yields false with a false result.
                        fieldValue = bShowBuiltInPasswordKMS;
                        return bShowBuiltInPasswordKMSFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 370891)
                    {
                        fieldValue = providerType;
                        return providerTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 2828975)
                    {
                        fieldValue = propertyLevel;
                        return propertyLevelFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 2360817)
                    {
                        // For the class-typed provider, null is replaced by a new empty
                        // KeyManagementServerEntity and the result is false, even if null was
                        // explicitly assigned and providerFieldSpecified is true. That new
                        // instance is not stored in the field.
                        if (provider == null)
                        {
                            fieldValue = new CvEntitiesMsg.KeyManagementServerEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = provider;
                            return providerFieldSpecified;
                        }
                    }
                    break;
                }
            // Ids none of the cases claim, such as fields inherited from ProcessingInfoBase, are
            // resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so the Specified flag is raised as a side effect.
        /// The casts are unchecked: a value of the wrong type throws InvalidCastException, and null
        /// for the bool or enum fields throws NullReferenceException on unboxing, while null for
        /// provider is stored and marks it set.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
               case 0:
                    if (fieldId == 12939090)
                    {
                        this.bShowBuiltInPasswordKMS = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 370891)
                    {
                        this.providerType = ((AppMsg.EncKeyProviderType)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 2828975)
                    {
                        this.propertyLevel = ((ListPropertyLevels)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 2360817)
                    {
                        this.provider = ((CvEntitiesMsg.KeyManagementServerEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields, so the switch has no cases and every call goes straight to
        /// the base class.
        /// </summary>
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields here, so this returns null for every id, without asking the base class.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// No map fields here, so this returns null for every id, without asking the base class.
        /// </summary>
        override public object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Same as the map key lookup: always null, with no fallback to the base class.
        /// </summary>
        override public object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps the C# property names to the ids used by the other lookups. The string match is
        /// case-sensitive, and any name not listed is passed to the base class.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "propertyLevel":
                    return 2828975;
                case "provider":
                    return 2360817;
                case "bShowBuiltInPasswordKMS":
                    return 12939090;
                case "providerType":
                    return 370891;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a descriptor holding the name, primitive kind and id. The last boolean is true
        /// only for the two enum fields, and the fourth is false for all four fields of this class.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
               case 0:
                    if (fieldId == 12939090)
                    {
                        return new XmlManagedMsg.Fdef("bShowBuiltInPasswordKMS", XmlManagedMsg.PrimitiveType.boolean_, 12939090u, false, false );
                    }
                    break;
                case 1:
                    if (fieldId == 370891)
                    {
                        return new XmlManagedMsg.Fdef("providerType", XmlManagedMsg.PrimitiveType.enum_, 370891u, false, true );
                    }
                    break;
                case 5:
                    if (fieldId == 2828975)
                    {
                        return new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.enum_, 2828975u, false, true );
                    }
                    break;
                case 7:
                    if (fieldId == 2360817)
                    {
                        return new XmlManagedMsg.Fdef("provider", XmlManagedMsg.PrimitiveType.class_, 2360817u, false, false);
                    }
                    break;
                }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's descriptors after those from the base list. The order (provider
        /// last) differs from the declaration order, so code that relies on position must follow
        /// this list, not the field order.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
            all.Add(new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.enum_, 2828975u, false, true ));
            all.Add(new XmlManagedMsg.Fdef("bShowBuiltInPasswordKMS", XmlManagedMsg.PrimitiveType.boolean_, 12939090u, false, false ));
            all.Add(new XmlManagedMsg.Fdef("providerType", XmlManagedMsg.PrimitiveType.enum_, 370891u, false, true ));
            all.Add(new XmlManagedMsg.Fdef("provider", XmlManagedMsg.PrimitiveType.class_, 2360817u, false, false));
            return all;
        }

        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on the matching property. For a
        /// known id, an attribute kind the property does not carry returns null without asking the
        /// base class; only unknown ids fall through. For example, LocaleMsgAttribute on 12939090
        /// gives null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12939090)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=false};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12939090);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 370891)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36316220};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(370891);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 2828975)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // Must stay equal to the field initializer and the DefaultValue
                                // attribute on propertyLevel.
                                return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=ListPropertyLevels.ListOnly};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36316219};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2828975);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 2360817)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36316218};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2360817);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the four class-level attributes. Any other kind gives null rather than being
        /// passed to the base class.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(516381239);
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetEncKeyProvidersReq") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response message for the request above; its ProtoClass id 505670999 matches getClassDef and
    /// getClassAttribute, and its XML root is App_GetEncKeyProvidersResp.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(505670999L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetEncKeyProvidersResp", Namespace="", IsNullable=false)]
    public class GetEncKeyProvidersResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned; getFieldValue hands out an empty list in its place.
        /// </summary>
        private System.Collections.Generic.List<EncKeyProvider> keyProvidersField;

        private bool keyProvidersFieldSpecified;
        
        private GenericResp errorField;
        
        private bool errorFieldSpecified;
        
        /// <summary>
        /// XmlElement on a list makes each EncKeyProvider a repeated keyProviders element with no
        /// wrapping element. The List attribute names the item type that getFieldAttribute reports
        /// back.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("keyProviders", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.EncKeyProvider")]
        [XmlManagedMsg.LocaleMsg(messageId=36316221L)]
        [XmlManagedMsg.ProtoMember(16774403L)]
        public System.Collections.Generic.List<EncKeyProvider> keyProviders {
            // Stores the caller's list reference, so later changes to that list show in the
            // message. Adding items through the getter never raises keyProvidersFieldSpecified;
            // only assignment does.
            set {
                this.keyProvidersField = value;
                this.keyProvidersFieldSpecified = true;
            }
            get {
                return this.keyProvidersField;
            }
        }
        
        public bool iskeyProvidersSet {
            set {
            }
            get {
                return this.keyProvidersFieldSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36316222L)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        public GenericResp error {
            // Stores the reference as given; assigning null still marks error as set.
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
            get {
                return this.errorField;
            }
        }
        
        public bool iserrorSet {
            set {
            }
            get {
                return this.errorFieldSpecified;
            }
        }

        override public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetEncKeyProvidersResp", "AppMsg", 505670999);
        }
        
        /// <summary>
        /// Dispatch as in the request class: 16774403 ends in 3 and 12898824 in 4. Both fields are
        /// reference types, so null is replaced by a fresh empty object and a false result, and
        /// callers cannot tell unassigned from explicitly null.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 16774403)
                    {
                        if (keyProviders == null)
                        {
                            // The new list is not kept in the field, so items a caller adds to it
                            // do not reach the message.
                            fieldValue = new System.Collections.Generic.List<EncKeyProvider>();
                            return false;
                        }
                        else
                        {
                            fieldValue = keyProviders;
                            return keyProvidersFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        if (error == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else
                        {
                            fieldValue = error;
                            return errorFieldSpecified;
                        }
                    }
                    break;
                }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The cast needs an actual List&lt;EncKeyProvider&gt;; any other collection type throws
        /// InvalidCastException. Null is accepted and marks the field set.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 16774403)
                    {
                        this.keyProviders = ((System.Collections.Generic.List<EncKeyProvider>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gives callers a blank item of the list's element type. Only keyProviders (last digit 3)
        /// has one; every other id returns null without asking the base class.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 16774403)
                    {
                        return new EncKeyProvider();
                    }
                    break;
            }
            return null;
        }

        override public object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        override public object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "keyProviders":
                    return 16774403;
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// keyProviders is the only field in this file whose fourth descriptor argument is true,
        /// matching it being the only list.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 16774403)
                    {
                        return new XmlManagedMsg.Fdef("keyProviders", XmlManagedMsg.PrimitiveType.class_, 16774403u, true, false);
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824u, false, false);
                    }
                    break;
                }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends keyProviders then error after the base descriptors; getFieldDef must return the
        /// same values for each id.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
            all.Add(new XmlManagedMsg.Fdef("keyProviders", XmlManagedMsg.PrimitiveType.class_, 16774403u, true, false));
            all.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824u, false, false));
            return all;
        }

        /// <summary>
        /// The keyProviders XmlElementAttribute carries the explicit element name and the List
        /// attribute carries the item type, while error's element attribute has no name. Attribute
        /// kinds a known field lacks give null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 16774403)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("keyProviders") {Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.EncKeyProvider");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36316221};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16774403);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36316222};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12898824);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the four class-level attributes of the response; other kinds give null without
        /// calling the base class.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(505670999);
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetEncKeyProvidersResp") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// A string-only name/type/value message whose fields have no LocaleMsg or DefaultValue
    /// attributes; ProtoClass 517910123 matches getClassDef.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(517910123L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_KMSAttribute", Namespace="", IsNullable=false)]
    public class KMSAttribute : ProcessingInfoBase
    {
        
        /// <summary>
        /// All three strings start as null with their flags false.
        /// </summary>
        private string nameField;
        
        private bool nameFieldSpecified;
        
        private string typeField;
        
        private bool typeFieldSpecified;
        
        private string valueField;
        
        private bool valueFieldSpecified;
        
        /// <summary>
        /// name, type and value are all written as XML attributes on the App_KMSAttribute element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
            get {
                return this.nameField;
            }
        }
        
        public bool isnameSet {
            set {
            }
            get {
                return this.nameFieldSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3575610L)]
        public string type {
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
            get {
                return this.typeField;
            }
        }
        
        public bool istypeSet {
            set {
            }
            get {
                return this.typeFieldSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11309425L)]
        public string value {
            // Inside this setter, value is the implicit setter parameter, not the property, so the
            // field receives the assigned string.
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
            get {
                return this.valueField;
            }
        }
        
        /// <summary>
        /// The empty setter leaves the flag alone; only the value setter or setFieldValue raises
        /// it.
        /// </summary>
        public bool isvalueSet {
            set {
            }
            get {
                return this.valueFieldSpecified;
            }
        }

        override public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("KMSAttribute", "AppMsg", 517910123);
        }
        
        /// <summary>
        /// Ids resolve as 3575610 (ends in 0) to type, 11309425 (5) to value and 3373707 (7) to
        /// name. Strings are returned as they are, null included, with no empty substitute, unlike
        /// the class-typed fields above.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        fieldValue = type;
                        return typeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 11309425)
                    {
                        // Outside a setter, value here names the property, so the stored string is
                        // returned.
                        fieldValue = value;
                        return valueFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    break;
                }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// A string cast accepts null, so setting null stores it and still marks the field set; a
        /// non-string value throws InvalidCastException.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        this.type = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 11309425)
                    {
                        this.value = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields, so every call goes to the base class.
        /// </summary>
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields, so every id gives null without a base-class fallback.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        override public object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        override public object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// The names match the XML attribute names as well as the property names; unknown names go
        /// to the base class.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "type":
                    return 3575610;
                case "value":
                    return 11309425;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Every field here is a string_ descriptor with both booleans false, since none is a list
        /// or an enum.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.string_, 3575610u, false, false );
                    }
                    break;
                case 5:
                    if (fieldId == 11309425)
                    {
                        return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.string_, 11309425u, false, false );
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false );
                    }
                    break;
                }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Order is name, type, value after the base descriptors, which matches the declaration
        /// order.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
            all.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false ));
            all.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.string_, 3575610u, false, false ));
            all.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.string_, 11309425u, false, false ));
            return all;
        }

        /// <summary>
        /// Each field carries only ProtoMember and XmlAttributeAttribute, so any other kind for a
        /// known id gives null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3575610);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 11309425)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11309425);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707);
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
        /// Unlisted attribute kinds give null; the XmlRoot name App_KMSAttribute must match the
        /// attribute on the class.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(517910123);
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_KMSAttribute") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
