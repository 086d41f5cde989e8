/*
 * Three message types built on ProcessingInfoBase: a request carrying shared-cloud, property,
 * search-engine, Solr and server settings for a cloud; the sharing entry it holds in a list; and a
 * request that names a cloud by numeric id. Every data member is a property over a private field
 * with a public flag that its setter turns on, so callers can tell "never assigned" apart from a
 * default value. Besides the XML and ProtoMember attributes, each class overrides
 * ProcessingInfoBase hooks that look members up by integer field id. Those hooks read and write
 * values, build list elements, map names to ids and rebuild the attributes. Any id a class does
 * not own goes to the base class, except in the element, map-instance and class-attribute hooks,
 * which return null instead.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace EVGuiMsg 
{
    /// <summary>
    /// Request that holds six optional members, each with its own set flag. Its class id 218104831
    /// appears in ProtoClass, getClassDef and getClassAttribute, so a change to it must be made in
    /// all three places.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [ProtoClass(218104831)]
    [XmlRoot("EVGui_FASTCloudSetPropsReq", Namespace="", IsNullable=false)]
    public class FASTCloudSetPropsReq : ProcessingInfoBase
    {
        /// <summary>
        /// List of sharing entries, written to XML as repeated unqualified "sharedClouds" elements.
        /// The ListAttribute names the element type, and getElementInstance builds that type for id
        /// 4448675.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sharedClouds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("EVGuiMsg.SharingCloudEngine")]
        [LocaleMsg(messageId = 1996489678)]
        [ProtoMember(4448675)]
        public List<SharingCloudEngine> sharedClouds
        {
            get
            {
                return this.sharedCloudsField;
            }
            set
            {
                // The setter stores the value and then raises the flag. Assigning null therefore
                // still counts as set, and isSharedCloudsSet reports true afterwards.
                this.sharedCloudsField = value;
                this.sharedCloudsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the set flag. Its setter is empty, so assigning false does not clear
        /// the flag; only writing the public field does that.
        /// </summary>
        public bool issharedCloudsSet
        {
            get
            {
                return this.sharedCloudsFieldSpecified;
            }
            // This setter ignores its value on purpose, so the flag changes only through the data
            // property or the public field.
            set
            {
                
            }
        }
        /// <summary>
        /// Backing store. It starts as null until something assigns the property.
        /// </summary>
        private List<SharingCloudEngine> sharedCloudsField;
        
        /// <summary>
        /// Public flag, raised by the sharedClouds setter and returned by getFieldValue. Because it
        /// is a public field, any code can clear it directly without touching the list.
        /// </summary>
        public bool sharedCloudsFieldSpecified;

        /// <summary>
        /// Nested property object, written as an unqualified child element. getFieldValue hands out
        /// a fresh FASTCloudProps when this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1996489676)]
        [ProtoMember(10913207)]
        public FASTCloudProps fastCloudProps
        {
            get
            {
                return this.fastCloudPropsField;
            }
            set
            {
                this.fastCloudPropsField = value;
                this.fastCloudPropsFieldSpecified = true;
            }
        }
        
        public bool isfastCloudPropsSet
        {
            get
            {
                return this.fastCloudPropsFieldSpecified;
            }
            set
            {
                
            }
        }
        private FASTCloudProps fastCloudPropsField;

        public bool fastCloudPropsFieldSpecified;

        /// <summary>
        /// Plain string written as an XML attribute, not an element. It is the only string member
        /// in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1996492783)]
        [ProtoMember(3667317)]
        public string newSearchEngineName
        {
            get
            {
                return this.newSearchEngineNameField;
            }
            set
            {
                this.newSearchEngineNameField = value;
                this.newSearchEngineNameFieldSpecified = true;
            }
        }
        
        public bool isnewSearchEngineNameSet
        {
            get
            {
                return this.newSearchEngineNameFieldSpecified;
            }
            set
            {
                
            }
        }
        private string newSearchEngineNameField;

        public bool newSearchEngineNameFieldSpecified;

        /// <summary>
        /// Nested Solr configuration object, written as an unqualified element with the same null
        /// handling as the other class-typed members.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1996492784)]
        [ProtoMember(10416331)]
        public SolrConfigParams solrParam
        {
            get
            {
                return this.solrParamField;
            }
            set
            {
                this.solrParamField = value;
                this.solrParamFieldSpecified = true;
            }
        }
        
        public bool issolrParamSet
        {
            get
            {
                return this.solrParamFieldSpecified;
            }
            set
            {
                
            }
        }
        private SolrConfigParams solrParamField;

        public bool solrParamFieldSpecified;

        /// <summary>
        /// Identifies the target cloud with a utf8IdName value, written as an unqualified child
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1996489675)]
        [ProtoMember(14151481)]
        public utf8IdName fastCloud
        {
            get
            {
                return this.fastCloudField;
            }
            set
            {
                this.fastCloudField = value;
                this.fastCloudFieldSpecified = true;
            }
        }
        
        public bool isfastCloudSet
        {
            get
            {
                return this.fastCloudFieldSpecified;
            }
            set
            {
                
            }
        }
        private utf8IdName fastCloudField;

        public bool fastCloudFieldSpecified;

        /// <summary>
        /// Value-type flag written as an XML attribute. Before it is assigned it reads false, so
        /// only unityServerFieldSpecified tells an explicit false apart from never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1996489677)]
        [ProtoMember(6768408)]
        public bool unityServer
        {
            get
            {
                return this.unityServerField;
            }
            set
            {
                this.unityServerField = value;
                this.unityServerFieldSpecified = true;
            }
        }
        
        public bool isunityServerSet
        {
            get
            {
                return this.unityServerFieldSpecified;
            }
            set
            {
                
            }
        }
        private bool unityServerField;

        public bool unityServerFieldSpecified;

        /// <summary>
        /// Describes this type to the framework by name, namespace and the same class id as
        /// ProtoClass.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("FASTCloudSetPropsReq", "EVGuiMsg", 218104831);
        }

        /// <summary>
        /// Writes the member's value into fieldValue and returns whether that member has been set.
        /// Null class-typed members yield a new empty instance and false, so the caller always gets
        /// a non-null object. Unknown ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id narrows the search before the exact compare. For
            // example, 10913207 % 10 = 7 and 3667317 % 10 = 7 share case 7, while 10416331 and
            // 14151481 both end in 1 and share case 1. Any new id must be placed under its own
            // last digit.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 4448675)
                    {
                        // When the list is null, a new empty list goes out with false. The
                        // placeholder is not stored in the field, so the member stays null and
                        // unset.
                        if (sharedClouds == null) { fieldValue = new List<SharingCloudEngine>(); return false; }
                        fieldValue = sharedClouds; return sharedCloudsFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 10913207)
                    {
                        if (fastCloudProps == null) { fieldValue = new FASTCloudProps(); return false; }
                        fieldValue = fastCloudProps; return fastCloudPropsFieldSpecified;
                    }
                    // Strings get no substitute, so a null name is passed out as null together
                    // with its flag.
                    if (fieldId == 3667317) { fieldValue = newSearchEngineName; return newSearchEngineNameFieldSpecified; }
                    break;
                case 1:
                    if (fieldId == 10416331)
                    {
                        if (solrParam == null) { fieldValue = new SolrConfigParams(); return false; }
                        fieldValue = solrParam; return solrParamFieldSpecified;
                    }
                    if (fieldId == 14151481)
                    {
                        if (fastCloud == null) { fieldValue = new utf8IdName(); return false; }
                        fieldValue = fastCloud; return fastCloudFieldSpecified;
                    }
                    break;
                case 8:
                    // The bool is boxed into fieldValue even when the flag is false, so callers
                    // must check the return value to tell an explicit false from an unset member.
                    if (fieldId == 6768408) { fieldValue = unityServer; return unityServerFieldSpecified; }
                    break;
            }
            // Ids that match no case here, including a matching last digit with a different id,
            // fall through to the base class members.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns a member by id through its property setter, so every successful write also
        /// raises that member's set flag. Ids this class does not own go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    // A direct cast: a value of another type throws InvalidCastException, while
                    // null is accepted and marks the list as set.
                    if (fieldId == 4448675) { sharedClouds = (List<SharingCloudEngine>)fieldValue; return; }
                    break;
                case 7:
                    if (fieldId == 10913207)
                    {
                        fastCloudProps = (FASTCloudProps)fieldValue; return;
                    }
                    if (fieldId == 3667317) { newSearchEngineName = (string)fieldValue; return; }
                    break;
                case 1:
                    if (fieldId == 10416331)
                    {
                        solrParam = (SolrConfigParams)fieldValue; return;
                    }
                    if (fieldId == 14151481) { fastCloud = (utf8IdName)fieldValue; return; }
                    break;
                case 8:
                    // Unboxing requires a boxed bool. A null value throws NullReferenceException,
                    // and any other boxed type throws InvalidCastException.
                    if (fieldId == 6768408) { unityServer = (bool)fieldValue; return; }
                    break;
            }
            // Reached only when no id in this class matched.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map-typed members, so every id goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); return;
            }
        }

        /// <summary>
        /// Supplies a new element for a list member so a reader can fill it before adding it. For
        /// 4448675 (4448675 % 10 = 5) that is a new SharingCloudEngine.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 4448675) return new SharingCloudEngine();
                    return null;
                // Returns null for every other id without asking the base class, including ids the
                // base class owns.
                default: return null;
            }
        }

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
        /// Maps a member name, case-sensitive as written in the XML attributes, to its ProtoMember
        /// id. Unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sharedClouds": return 4448675;
                case "fastCloudProps": return 10913207;
                case "newSearchEngineName": return 3667317;
                case "solrParam": return 10416331;
                case "fastCloud": return 14151481;
                case "unityServer": return 6768408;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a field descriptor from the name, value kind and id. The fourth argument is true
        /// only for the list member.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    // The fourth argument is true here because sharedClouds is a List.
                    if (fieldId == 4448675) return new Fdef("sharedClouds", PrimitiveType.class_, 4448675, true, false);
                    break;
                case 7:
                    if (fieldId == 10913207) return new Fdef("fastCloudProps", PrimitiveType.class_, 10913207, false, false);
                    if (fieldId == 3667317) return new Fdef("newSearchEngineName", PrimitiveType.string_, 3667317, false, false);
                    break;
                case 1:
                    if (fieldId == 10416331) return new Fdef("solrParam", PrimitiveType.class_, 10416331, false, false);
                    if (fieldId == 14151481) return new Fdef("fastCloud", PrimitiveType.class_, 14151481, false, false);
                    break;
                case 8:
                    if (fieldId == 6768408) return new Fdef("unityServer", PrimitiveType.boolean_, 6768408, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class descriptors followed by this class's six. This order differs from
        /// the order the properties are declared in, so callers should not rely on position.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The base list is taken first and then extended. Whether it is a shared or a fresh
            // list depends on ProcessingInfoBase.
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("newSearchEngineName", PrimitiveType.string_, 3667317, false, false));
            list.Add(new Fdef("unityServer", PrimitiveType.boolean_, 6768408, false, false));
            list.Add(new Fdef("sharedClouds", PrimitiveType.class_, 4448675, true, false));
            list.Add(new Fdef("fastCloudProps", PrimitiveType.class_, 10913207, false, false));
            list.Add(new Fdef("solrParam", PrimitiveType.class_, 10416331, false, false));
            list.Add(new Fdef("fastCloud", PrimitiveType.class_, 14151481, false, false));
            return list;
        }

        /// <summary>
        /// Rebuilds, on request, the attributes that sit on each property, keyed by id and kind.
        /// For a known id, any kind the property does not carry returns null. LocaleMsg is never
        /// rebuilt here.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 4448675)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute) return new ListAttribute("EVGuiMsg.SharingCloudEngine");
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new ProtoMember(4448675);
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) return new System.Xml.Serialization.XmlElementAttribute("sharedClouds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        // Reached for sharedClouds when the kind is not List, ProtoMember or
                        // XmlElement; it ends the lookup with null instead of asking the base
                        // class.
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 10913207)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new ProtoMember(10913207);
                        // The element attribute has no name here, matching the property attribute,
                        // so the element name defaults to the member name.
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        return null;
                    }
                    if (fieldId == 3667317)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new ProtoMember(3667317);
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 10416331)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new ProtoMember(10416331);
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        return null;
                    }
                    if (fieldId == 14151481)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new ProtoMember(14151481);
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 6768408)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new ProtoMember(6768408);
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes. The ProtoClass and XmlRoot values must stay in
        /// step with the ones on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new ProtoClass(218104831);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("EVGui_FASTCloudSetPropsReq") { Namespace = "", IsNullable = false };
                // Other kinds return null; the base class is not consulted.
                default: return null;
            }
        }
    }

    /// <summary>
    /// One sharing entry: a sharing kind, an on/off flag and a list of cloud engines, each with a
    /// set flag. It has its own class id and XML root, so it can also be sent as a message of its
    /// own.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [ProtoClass(224336507)]
    [XmlRoot("EVGui_SharingCloudEngine", Namespace="", IsNullable=false)]
    public class SharingCloudEngine : ProcessingInfoBase
    {
        /// <summary>
        /// Enum member written as an XML attribute. Before assignment it holds the enum's zero
        /// value, so the set flag is what shows an explicit choice.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute ()]
        [LocaleMsg(messageId = 1996489680)]
        [ProtoMember(12396086)]
        public SharingType sharingType
        {
            get
            {
                return this.sharingTypeField;
            }
            set
            {
                this.sharingTypeField = value;
                this.sharingTypeFieldSpecified = true;
            }
        }
        
        public bool issharingTypeSet
        {
            get
            {
                return this.sharingTypeFieldSpecified;
            }
            set
            {
                
            }
        }
        private SharingType sharingTypeField;

        public bool sharingTypeFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute. An explicit false and "never set" differ only by
        /// enabledFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1996489679)]
        [ProtoMember(1018689)]
        public bool enabled
        {
            get
            {
                return this.enabledField;
            }
            set
            {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }
        
        public bool isenabledSet
        {
            get
            {
                return this.enabledFieldSpecified;
            }
            set
            {
                
            }
        }
        private bool enabledField;

        public bool enabledFieldSpecified;
        
        /// <summary>
        /// List of engines written as repeated unqualified "cloudEngines" elements.
        /// getElementInstance supplies each new CloudEngine.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cloudEngines", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("EVGuiMsg.CloudEngine")]
        [LocaleMsg(messageId = 1996489681)]
        [ProtoMember(14848636)]
        public List<CloudEngine> cloudEngines
        {
            get
            {
                return this.cloudEnginesField;
            }
            set
            {
                this.cloudEnginesField = value;
                this.cloudEnginesFieldSpecified = true;
            }
        }
        
        public bool iscloudEnginesSet
        {
            get
            {
                return this.cloudEnginesFieldSpecified;
            }
            set
            {
                
            }
        }
        private List<CloudEngine> cloudEnginesField;
        
        public bool cloudEnginesFieldSpecified;
    
        public override Cdef getClassDef()
        {
            return new Cdef("SharingCloudEngine", "EVGuiMsg", 224336507);
        }

        /// <summary>
        /// Same lookup as in the request class. Here 12396086 and 14848636 both end in 6 and share
        /// one case, and 1018689 is alone under 9.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    // The enum is boxed and returned with its flag. No substitution is needed
                    // because a value type is never null.
                    if (fieldId == 12396086) { fieldValue = sharingType; return sharingTypeFieldSpecified; }
                    if (fieldId == 14848636)
                    {
                        // A null list yields a new empty list and false, and the field itself is
                        // left null.
                        if (cloudEngines == null) { fieldValue = new List<CloudEngine>(); return false; }
                        fieldValue = cloudEngines; return cloudEnginesFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1018689) { fieldValue = enabled; return enabledFieldSpecified; }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Cast failures throw, as in the request class. A null value for sharingType or enabled
        /// throws when unboxed, while a null list is accepted and marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 12396086) { sharingType = (SharingType)fieldValue; return; }
                    if (fieldId == 14848636) { cloudEngines = (List<CloudEngine>)fieldValue; return; }
                    break;
                case 9:
                    if (fieldId == 1018689) { enabled = (bool)fieldValue; return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); return;
            }
        }

        /// <summary>
        /// Only cloudEngines (14848636) produces an element, a new CloudEngine; any other id,
        /// including other ids ending in 6, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 14848636) return new CloudEngine();
                    return null;
                default: return null;
            }
        }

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
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sharingType": return 12396086;
                case "enabled": return 1018689;
                case "cloudEngines": return 14848636;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The fifth argument is true only for the enum member sharingType, and the fourth only for
        /// the cloudEngines list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 12396086) return new Fdef("sharingType", PrimitiveType.enum_, 12396086, false, true);
                    if (fieldId == 14848636) return new Fdef("cloudEngines", PrimitiveType.class_, 14848636, true, false);
                    break;
                case 9:
                    if (fieldId == 1018689) return new Fdef("enabled", PrimitiveType.boolean_, 1018689, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base descriptors come first, then the three members in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("sharingType", PrimitiveType.enum_, 12396086, false, true));
            list.Add(new Fdef("enabled", PrimitiveType.boolean_, 1018689, false, false));
            list.Add(new Fdef("cloudEngines", PrimitiveType.class_, 14848636, true, false));
            return list;
        }

        /// <summary>
        /// Returns attributes for sharingType, cloudEngines and enabled on request; unsupported
        /// kinds for a known id give null, and unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 12396086)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember(12396086);
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null;
                    }
                    if (fieldId == 14848636)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute) return new ListAttribute("EVGuiMsg.CloudEngine");
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new ProtoMember(14848636);
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) return new System.Xml.Serialization.XmlElementAttribute("cloudEngines") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 1018689)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new ProtoMember(1018689);
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level attributes for this type; they must match the declaration's ProtoClass and
        /// XmlRoot.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new ProtoClass(224336507);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_SharingCloudEngine") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }

    /// <summary>
    /// Request that carries a single cloud id. Its class id 218104833 is repeated in getClassDef
    /// and getClassAttribute, so keep all three in step.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [ProtoClass(218104833)]
    [XmlRoot("EVGui_FASTCloudGetPropsReq", Namespace="", IsNullable=false)]
    public class FASTCloudGetPropsReq : ProcessingInfoBase
    {
        /// <summary>
        /// Unsigned 64-bit id written as an XML attribute. Before assignment it reads 0, so the
        /// flag separates an id of 0 from no id at all.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1996489682)]
        [ProtoMember(10030644)]
        public ulong fastCloudId
        {
            get
            {
                return this.fastCloudIdField;
            }
            set
            {
                this.fastCloudIdField = value;
                this.fastCloudIdFieldSpecified = true;
            }
        }
        
        public bool isfastCloudIdSet
        {
            get
            {
                return this.fastCloudIdFieldSpecified;
            }
            set
            {
                
            }
        }
        private ulong fastCloudIdField;

        public bool fastCloudIdFieldSpecified;
    
        public override Cdef getClassDef()
        {
            return new Cdef("FASTCloudGetPropsReq", "EVGuiMsg", 218104833);
        }

        /// <summary>
        /// Only one id belongs to this class: 10030644 % 10 = 4 selects case 4, and the exact
        /// compare confirms it. Everything else goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 10030644) { fieldValue = fastCloudId; return fastCloudIdFieldSpecified; }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    // The unboxing cast needs a boxed ulong exactly; a boxed int or long throws
                    // InvalidCastException even when its value fits.
                    if (fieldId == 10030644) { fastCloudId = (ulong)fieldValue; return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); return;
            }
        }

        /// <summary>
        /// No list members exist here, so every id gets null and the base class is not asked.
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
        }

        public override object getMapValueInstance(int fieldId) 
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "fastCloudId": return 10030644;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 10030644) return new Fdef("fastCloudId", PrimitiveType.ulong_, 10030644, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the single fastCloudId descriptor after the base class descriptors.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("fastCloudId", PrimitiveType.ulong_, 10030644, false, false));
            return list;
        }

        /// <summary>
        /// Only ProtoMember and XmlAttribute are rebuilt for 10030644, and other kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 10030644)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new ProtoMember(10030644);
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level attributes, kept equal to the ProtoClass and XmlRoot on the declaration
        /// above.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new ProtoClass(218104833);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_FASTCloudGetPropsReq") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}
