/*
 * ApplicationProp carries seven optional settings for serialization to XML and through the Proto
 * attributes: a lock id, two index-creation flags, a data collection method, and nested virtual
 * server, application id and SQL login credential objects. Each value is kept in a private field
 * paired with a public Specified flag that the property setter raises, so a consumer can tell an
 * explicitly assigned value from a default. The class also answers the field protocol inherited
 * from ProcessingInfoBase. getNameToFieldId turns a property name into a numeric id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that id. In each of
 * those methods, an id or name this class does not own is handed to the base class.
 */
using System; 
using System.Collections.Generic; 
using System.Xml.Serialization; 
using System.Xml.Schema; 
using XmlManagedMsg;

namespace EVGuiMsg 
{ 
    /// <summary>
    /// The XML root name and ProtoClass number declared here are repeated in getClassAttribute, and
    /// the number is repeated in getClassDef, so a change to one must be made in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ApplicationProp", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(221883571L)]
    public class ApplicationProp : ProcessingInfoBase
    {
        private int lockIdField;

        /// <summary>
        /// The flag is public so serializers and callers can read or clear it directly. The
        /// property setter only ever raises it to true, so within this class nothing but writing
        /// false to this field marks lockId unset again.
        /// </summary>
        public bool lockIdFieldSpecified;

        /// <summary>
        /// This field can hold null while its flag is true, after null is assigned through the
        /// property. getFieldValue then still reports it as unset.
        /// </summary>
        private VirtaulServerInstanceInfo virtualServerInfoField;

        public bool virtualServerInfoFieldSpecified;

        private bool creatFailIndexField;

        public bool creatFailIndexFieldSpecified;

        private AppId appIdField;

        public bool appIdFieldSpecified;

        private SQLLoginCredentials credentailsField;

        public bool credentailsFieldSpecified;

        private bool creatFullIndexField;

        public bool creatFullIndexFieldSpecified;

        private DataCollectionMethod dataCollectionField;

        public bool dataCollectionFieldSpecified;

        /// <summary>
        /// The ProtoMember number is the same id that getNameToFieldId returns and that the
        /// dispatch methods switch on, so all of them must change together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996490118L)]
        [ProtoMember(9842598L)]
        public int lockId
        {
            get {
                return this.lockIdField;
            }
            // Any assignment raises the flag, including 0, so an explicit zero can be told apart
            // from a value that was never set.
            set {
                this.lockIdField = value;
                this.lockIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// This is a read-only view of the flag. Its setter discards the value, so assigning
        /// islockIdSet = false leaves lockIdFieldSpecified unchanged.
        /// </summary>
        public bool islockIdSet { get { return this.lockIdFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1996490121L)]
        [ProtoMember(16357372L)]
        public VirtaulServerInstanceInfo virtualServerInfo
        {
            get {
                return this.virtualServerInfoField;
            }
            // Assigning null here still sets the flag to true.
            set {
                this.virtualServerInfoField = value;
                this.virtualServerInfoFieldSpecified = true;
            }
        }

        public bool isvirtualServerInfoSet { get { return this.virtualServerInfoFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="Creat Fail Index")]
        [LocaleMsg(messageId=1996490120L)]
        [ProtoMember(1924555L)]
        public bool creatFailIndex
        {
            get {
                return this.creatFailIndexField;
            }
            set {
                this.creatFailIndexField = value;
                this.creatFailIndexFieldSpecified = true;
            }
        }

        public bool iscreatFailIndexSet { get { return this.creatFailIndexFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1996490117L)]
        [ProtoMember(9142044L)]
        public AppId appId
        {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        public bool isappIdSet { get { return this.appIdFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1996490123L)]
        [ProtoMember(3513868L)]
        public SQLLoginCredentials credentails
        {
            get {
                return this.credentailsField;
            }
            set {
                this.credentailsField = value;
                this.credentailsFieldSpecified = true;
            }
        }

        public bool iscredentailsSet { get { return this.credentailsFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="Creat Full Index")]
        [LocaleMsg(messageId=1996490119L)]
        [ProtoMember(6787322L)]
        public bool creatFullIndex
        {
            get {
                return this.creatFullIndexField;
            }
            set {
                this.creatFullIndexField = value;
                this.creatFullIndexFieldSpecified = true;
            }
        }

        public bool iscreatFullIndexSet { get { return this.creatFullIndexFieldSpecified; } set {} }

        /// <summary>
        /// The DefaultValue attribute is metadata only. The backing field starts at the enum's zero
        /// value, and the setter does not compare against the declared default, so assigning
        /// SRMDC_VC_METHOD_API still marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=DataCollectionMethod.SRMDC_VC_METHOD_API)]
        [LocaleMsg(messageId=1996490122L)]
        [ProtoMember(7761384L)]
        public DataCollectionMethod dataCollection
        {
            get {
                return this.dataCollectionField;
            }
            set {
                this.dataCollectionField = value;
                this.dataCollectionFieldSpecified = true;
            }
        }

        public bool isdataCollectionSet { get { return this.dataCollectionFieldSpecified; } set {} }

        /// <summary>
        /// A new Cdef is built on each call from the class name, the namespace and the same number
        /// as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        { 
            return new Cdef("ApplicationProp", "EVGuiMsg", 221883571); 
        } 
 
        /// <summary>
        /// The method returns the field's current value through fieldValue and, as its result,
        /// whether that field was explicitly set. Switching on the last decimal digit first limits
        /// each id to at most two comparisons. For example, 16357372 % 10 is 2, which leads to the
        /// virtualServerInfo and creatFullIndex checks. An id that matches nothing in its bucket
        /// breaks out to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        { 
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 16357372) {
                    // A null nested object yields a fresh empty instance and false even when the
                    // flag is true, so the caller gets a non-null object to inspect or fill.
                    if (virtualServerInfo == null) {
                    fieldValue = new VirtaulServerInstanceInfo();
                    return false;
                    }
                    fieldValue = virtualServerInfo; return virtualServerInfoFieldSpecified; 
                }
                if (fieldId == 6787322) {
                    // Value-type fields are boxed and returned regardless of the flag. The bool
                    // result is the only sign of whether the value was assigned.
                    fieldValue = creatFullIndex; return creatFullIndexFieldSpecified; 
                }
                break;
            case 4:
                if (fieldId == 9142044) {
                    if (appId == null) {
                    fieldValue = new AppId();
                    return false;
                    }
                    fieldValue = appId; return appIdFieldSpecified; 
                }
                if (fieldId == 7761384) {
                    fieldValue = dataCollection; return dataCollectionFieldSpecified; 
                }
                break;
            case 5:
                if (fieldId == 1924555) {
                    fieldValue = creatFailIndex; return creatFailIndexFieldSpecified; 
                }
                break;
            case 8:
                if (fieldId == 9842598) {
                    fieldValue = lockId; return lockIdFieldSpecified; 
                }
                if (fieldId == 3513868) {
                    if (credentails == null) {
                    fieldValue = new SQLLoginCredentials();
                    return false;
                    }
                    fieldValue = credentails; return credentailsFieldSpecified; 
                }
                break;
            }
            // A negative id gives a negative remainder, matches no case, and also reaches this
            // call.
            return base.getFieldValue(fieldId, ref fieldValue); 
        } 
 
        /// <summary>
        /// Values are stored through the public properties rather than the backing fields so that
        /// the Specified flags are raised. The casts need the exact boxed type: a boxed long for
        /// lockId, or null for a bool field, throws. Null for a nested-object field is stored and
        /// marked as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        { 
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 16357372) {
                    virtualServerInfo = (VirtaulServerInstanceInfo)fieldValue;
                    return;
                }
                if (fieldId == 6787322) {
                    creatFullIndex = (Boolean)fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 9142044) {
                    appId = (AppId)fieldValue;
                    return;
                }
                if (fieldId == 7761384) {
                    dataCollection = (DataCollectionMethod)fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 1924555) {
                    creatFailIndex = (Boolean)fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 9842598) {
                    lockId = (int)fieldValue;
                    return;
                }
                if (fieldId == 3513868) {
                    credentails = (SQLLoginCredentials)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue); 
        } 
 
        /// <summary>
        /// This class adds no handling of its own here, and every call is passed unchanged to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) 
        { 
            int subFieldId = fieldId % 10; 
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
        } 
 
        /// <summary>
        /// Null is returned for every id, whether this class owns it or not, without consulting the
        /// base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) 
        { 
            int subFieldId = fieldId % 10; 
            return null; 
        } 
 
        /// <summary>
        /// Like getElementInstance, this returns null for every id and does not consult the base
        /// class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) 
        { 
            int subFieldId = fieldId % 10; 
            return null; 
        } 
 
        /// <summary>
        /// This also returns null for every id, including inherited ones.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) 
        { 
            int subFieldId = fieldId % 10; 
            return null; 
        }

        /// <summary>
        /// Matching is exact and case-sensitive against the property names, including the spelling
        /// credentails. Any other name, such as "credentials", goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "lockId":
                return 9842598;
            case "virtualServerInfo":
                return 16357372;
            case "creatFailIndex":
                return 1924555;
            case "appId":
                return 9142044;
            case "credentails":
                return 3513868;
            case "creatFullIndex":
                return 6787322;
            case "dataCollection":
                return 7761384;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The same last-digit buckets as getFieldValue are used here. The type tag is class_ for
        /// the three nested objects, boolean_ for the two flags, int_ for lockId and enum_ for
        /// dataCollection. A new Fdef is created on every call.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
        { 
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 16357372) {
                    return new Fdef("virtualServerInfo", PrimitiveType.class_, 16357372, false, false);
                }
                if (fieldId == 6787322) {
                    return new Fdef("creatFullIndex", PrimitiveType.boolean_, 6787322, false, false);
                }
                break;
            case 4:
                if (fieldId == 9142044) {
                    return new Fdef("appId", PrimitiveType.class_, 9142044, false, false);
                }
                if (fieldId == 7761384) {
                    return new Fdef("dataCollection", PrimitiveType.enum_, 7761384, false, true);
                }
                break;
            case 5:
                if (fieldId == 1924555) {
                    return new Fdef("creatFailIndex", PrimitiveType.boolean_, 1924555, false, false);
                }
                break;
            case 8:
                if (fieldId == 9842598) {
                    return new Fdef("lockId", PrimitiveType.int_, 9842598, false, false);
                }
                if (fieldId == 3513868) {
                    return new Fdef("credentails", PrimitiveType.class_, 3513868, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId); 
        } 
 
        /// <summary>
        /// This class's seven definitions are appended after whatever list the base returns. The
        /// four XML-attribute fields come before the three XML-element fields, rather than in
        /// declaration order. The Fdef arguments repeat those in getFieldDef, so an edit must be
        /// made in both places.
        /// </summary>
        public override List<Fdef> getAllFields() 
        {
            var lst = base.getAllFields();
            lst.Add(new Fdef("lockId", PrimitiveType.int_, 9842598, false, false)); 
            lst.Add(new Fdef("creatFailIndex", PrimitiveType.boolean_, 1924555, false, false)); 
            lst.Add(new Fdef("creatFullIndex", PrimitiveType.boolean_, 6787322, false, false)); 
            lst.Add(new Fdef("dataCollection", PrimitiveType.enum_, 7761384, false, true)); 
            lst.Add(new Fdef("virtualServerInfo", PrimitiveType.class_, 16357372, false, false)); 
            lst.Add(new Fdef("appId", PrimitiveType.class_, 9142044, false, false)); 
            lst.Add(new Fdef("credentails", PrimitiveType.class_, 3513868, false, false)); 
            return lst;
        } 

        /// <summary>
        /// Attribute instances are rebuilt on request rather than read by reflection. Each owned
        /// field answers only for the attribute kinds in its inner switch and returns null for any
        /// other kind, without falling back to the base class. For example, lockId asked for
        /// DefaultValueAttribute gets null. Only ids that match none of this class's fields reach
        /// the base call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        { 
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 16357372) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(16357372L);
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default:
                        return null;
                    }
                } else if (fieldId == 6787322) {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute(){text="Creat Full Index"}; 
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute(){messageId=1996490119L};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(6787322L);
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 9142044) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(9142044L);
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default:
                        return null;
                    }
                } else if (fieldId == 7761384) {
                    switch (attributeName) {
                    case AttributeEnum.DefaultValueAttribute:
                        // The default reported here is the same one declared on the dataCollection
                        // property.
                        return new DefaultValueAttribute(){defaultValue=DataCollectionMethod.SRMDC_VC_METHOD_API};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(7761384L);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 1924555) {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute(){text="Creat Fail Index"}; 
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute(){messageId=1996490120L};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(1924555L);
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 9842598) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(9842598L);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                } else if (fieldId == 3513868) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3513868L);
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        } 
 
        /// <summary>
        /// Only the four class-level attributes declared on ApplicationProp are answered here. Any
        /// other kind gets null, and unlike the field methods, this one never consults the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
        { 
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(221883571L);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_ApplicationProp"){Namespace="", IsNullable=false};
            }
            return null;
        } 
    } 

} 
