/*
 * Defines four message types, all deriving from ProcessingInfoBase, whose fields can be read and
 * written either through ordinary properties or through integer field ids. SolrCloudCollections
 * holds a list of SolrCloudCollectionInfo entries plus a GenericResp err, and each
 * SolrCloudCollectionInfo holds a list of SolrCloudConfigInfo entries, so a full response nests
 * three levels deep; GetDataInPreInstallModeResp stands apart with a single string. Every property
 * setter also raises a private specified flag, and the id-based getFieldValue returns that flag,
 * so callers can tell a field never assigned from one assigned null. The id-based overrides switch
 * on fieldId % 10, then compare the exact id, and hand any unmatched id to the base class; the
 * attribute lookups build fresh attribute objects that mirror the attributes declared on each
 * class and property.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg
{

    /// <summary>
    /// Message with one optional string, webConsoleUrl, written as an XML attribute under the root
    /// element App_GetDataInPreInstallModeResp. The class id 514267088 appears in the ProtoClass
    /// attribute, in getClassDef and in getClassAttribute, so any change must be made in all three
    /// places.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(514267088)]
    [XmlRootAttribute("App_GetDataInPreInstallModeResp", Namespace = "", IsNullable = false)]
    public class GetDataInPreInstallModeResp : ProcessingInfoBase
    {
    
        /// <summary>
        /// Backing store for webConsoleUrl; it stays null until the setter runs.
        /// </summary>
        private string webConsoleUrlField;

        /// <summary>
        /// Raised by the first assignment through the webConsoleUrl setter, an assignment of null
        /// included, and never cleared by code in this class.
        /// </summary>
        private bool webConsoleUrlFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2646796)]
        public string webConsoleUrl {
            get {
                return this.webConsoleUrlField;
            }
            // Assigning also marks the field as specified; setFieldValue goes through this setter,
            // so it raises the flag as well.
            set {
                this.webConsoleUrlField = value;
                this.webConsoleUrlFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the specified flag: the empty setter discards whatever is written, so
        /// the flag can be raised only by assigning webConsoleUrl.
        /// </summary>
        public bool iswebConsoleUrlSet {
            get {
                return this.webConsoleUrlFieldSpecified;
            }
            set {}
        } 

        /// <summary>
        /// Gives the class name, namespace and numeric class id used by the id-based lookups; the
        /// id must equal the ProtoClass value on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetDataInPreInstallModeResp", "AppMsg", 514267088);
        }

        /// <summary>
        /// Puts the field's value into fieldValue and returns whether the field was ever assigned.
        /// Example: 2646796 % 10 is 6, so the outer test passes, the exact match hits, and the
        /// caller gets webConsoleUrl and its flag; any other id, including one that also ends in 6,
        /// goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Both the remainder test and the exact comparison must pass for this class to handle
            // the id.
            if (fieldId % 10 == 6) {
                if (fieldId == 2646796) {
                    fieldValue = this.webConsoleUrl;
                    return this.webConsoleUrlFieldSpecified;
                }
            }

            // Ids not declared in this class are left to ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property, so the specified flag goes up; null is accepted by the
        /// cast, but a value of any other non-string type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (fieldId % 10 == 6) {
                if (fieldId == 2646796) {
                    this.webConsoleUrl = (string)(fieldValue);
                    return;
                }
            }

             base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so every map entry is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int protom = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, because this class declares no list field whose elements need
        /// creating.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int protom = fieldId % 10;
            return null;
        }

        /// <summary>
        /// With no map fields here, there is never a key instance to create.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int protom = fieldId % 10;
            return null;
        }

        /// <summary>
        /// With no map fields here, there is never a value instance to create.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int protom = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Inverse of the name held in getFieldDef: an exact, case-sensitive match on
        /// "webConsoleUrl" yields 2646796, and any other name is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "webConsoleUrl")
                return 2646796;

            return (base.getNameToFieldId(fieldName));
        }

        /// <summary>
        /// Describes the field by name, PrimitiveType.string_ and id. Both trailing flags are false
        /// here; the list-typed fields in the other classes pass true for the first one.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            if (fieldId % 10 == 6) {
                if (fieldId == 2646796) {
                    return new Fdef(
                        "webConsoleUrl",
                        PrimitiveType.string_,
                        2646796,
                        false, false);
                }
            }

             return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list the base class returns and appends this class's field, so inherited
        /// definitions come first.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> __XmlM_allFields__ = base.getAllFields();
            __XmlM_allFields__.Add(new Fdef(
                "webConsoleUrl",
                PrimitiveType.string_,
                2646796,
                false, false));
            return __XmlM_allFields__;
        }

        /// <summary>
        /// Builds new copies of the attributes declared on webConsoleUrl on every call. For the
        /// known id, an attribute kind the property does not declare yields null without asking the
        /// base class; only unknown ids are forwarded.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if (fieldId % 10 == 6) {
                if (fieldId == 2646796) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(2646796);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        break;
                    }

                    return null;
                }
            }

            return (base.getFieldAttribute(fieldId, attributeName));
        }

        /// <summary>
        /// Returns a new copy of one of the four class-level attributes. Any other kind yields null
        /// and the base class is not asked. The XML root name App_GetDataInPreInstallModeResp
        /// differs from the class name.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(514267088);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetDataInPreInstallModeResp") { Namespace = "", IsNullable = false};
            default:
                break;
            }

            return null;
        }
    }

    /// <summary>
    /// Describes one collection: its name and data directory as XML attributes, plus a list of
    /// SolrCloudConfigInfo entries.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(513711519)]
    [XmlRootAttribute("App_SolrCloudCollectionInfo", Namespace = "", IsNullable = false)]
    public class SolrCloudCollectionInfo : ProcessingInfoBase
    {
    
        /// <summary>
        /// Backing store for dataDir; null until assigned.
        /// </summary>
        private string dataDirField;

        private bool dataDirFieldSpecified;

        /// <summary>
        /// Per-entry configuration list. It stays null until assigned, and while it is null
        /// getFieldValue reports it as unset.
        /// </summary>
        private List<SolrCloudConfigInfo> configInfoField;

        private bool configInfoFieldSpecified;

        /// <summary>
        /// Backing store for collectionName; null until assigned.
        /// </summary>
        private string collectionNameField;

        private bool collectionNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(328835)]
        public string dataDir {
            get {
                return this.dataDirField;
            }
            set {
                this.dataDirField = value;
                this.dataDirFieldSpecified = true;
            }
        }
        public bool isdataDirSet {
            get {
                return this.dataDirFieldSpecified;
            }
            set {}
        } 
    
        /// <summary>
        /// XmlElement is used rather than XmlArray, so the items appear as sibling configInfo
        /// elements with no wrapping element. The List attribute names the element type, and
        /// getElementInstance creates that type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("configInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.SolrCloudConfigInfo")]
        [ProtoMember(9104144)]
        public List<SolrCloudConfigInfo> configInfo {
            get {
                return this.configInfoField;
            }
            // Replaces the whole list reference and marks it set; adding items to the list it
            // returns leaves the flag unchanged.
            set {
                this.configInfoField = value;
                this.configInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag only; adding items to a list obtained from the getter does not raise
        /// it, and the empty setter ignores writes.
        /// </summary>
        public bool isconfigInfoSet {
            get {
                return this.configInfoFieldSpecified;
            }
            set {}
        } 

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8789577)]
        public string collectionName {
            get {
                return this.collectionNameField;
            }
            set {
                this.collectionNameField = value;
                this.collectionNameFieldSpecified = true;
            }
        }
        public bool iscollectionNameSet {
            get {
                return this.collectionNameFieldSpecified;
            }
            set {}
        } 

        public override Cdef getClassDef()
        {
            return new Cdef("SolrCloudCollectionInfo", "AppMsg", 513711519);
        }

        /// <summary>
        /// Dispatch on the last digit: 9104144 ends in 4, 328835 in 5 and 8789577 in 7, so each
        /// case guards exactly one id before the exact comparison.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10) {
            case 4:
                if (fieldId == 9104144) {
                    // When the list is null, the caller gets a new empty list and false, even if
                    // the flag was raised by assigning null; the field itself stays null.
                    if (this.configInfo == null) {
                        fieldValue = new System.Collections.Generic.List<SolrCloudConfigInfo>();
                        return false;
                    }
                
                    fieldValue = this.configInfo;
                    return this.configInfoFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 328835) {
                    fieldValue = this.dataDir;
                    return this.dataDirFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 8789577) {
                    fieldValue = this.collectionName;
                    return this.collectionNameFieldSpecified;
                }
                break;
            default:
                break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each case casts to the field's type and assigns through the property, which raises its
        /// flag; a value of the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10) {
            case 4:
                if (fieldId == 9104144) {
                    this.configInfo = (System.Collections.Generic.List<SolrCloudConfigInfo>)(fieldValue);
                    return;
                }
                break;
            case 5:
                if (fieldId == 328835) {
                    this.dataDir = (string)(fieldValue);
                    return;
                }
                break;
            case 7:
                if (fieldId == 8789577) {
                    this.collectionName = (string)(fieldValue);
                    return;
                }
                break;
            default:
                break;
            }

             base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int protom = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// For the configInfo id 9104144 this returns a blank SolrCloudConfigInfo, the element type
        /// its List attribute names. Any other id, the string fields included, gets null, and the
        /// base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10) {
            case 4:
                if (fieldId == 9104144)
                    return new SolrCloudConfigInfo();
                break;
            default:
                break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int protom = fieldId % 10;
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int protom = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names map to the ids used everywhere else in the class; an unknown
        /// name is left to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "dataDir":
                return 328835;
            case "configInfo":
                return 9104144;
            case "collectionName":
                return 8789577;
            default:
                break;
            }

            return (base.getNameToFieldId(fieldName));
        }

        /// <summary>
        /// configInfo is the only field here described as PrimitiveType.class_ with a true first
        /// flag, which matches its List attribute; the string fields pass false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
            case 4:
                if (fieldId == 9104144) {
                    return new Fdef(
                        "configInfo",
                        PrimitiveType.class_,
                        9104144,
                        true, false);
                }
                break;
            case 5:
                if (fieldId == 328835) {
                    return new Fdef(
                        "dataDir",
                        PrimitiveType.string_,
                        328835,
                        false, false);
                }
                break;
            case 7:
                if (fieldId == 8789577) {
                    return new Fdef(
                        "collectionName",
                        PrimitiveType.string_,
                        8789577,
                        false, false);
                }
                break;
            default:
                break;
            }

             return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends dataDir, collectionName, then configInfo after the base class's fields. This
        /// order differs from the declaration order, so code that relies on position must follow
        /// this list.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> __XmlM_allFields__ = base.getAllFields();
            __XmlM_allFields__.Add(new Fdef(
                "dataDir",
                PrimitiveType.string_,
                328835,
                false, false));
            __XmlM_allFields__.Add(new Fdef(
                "collectionName",
                PrimitiveType.string_,
                8789577,
                false, false));
            __XmlM_allFields__.Add(new Fdef(
                "configInfo",
                PrimitiveType.class_,
                9104144,
                true, false));
            return __XmlM_allFields__;
        }

        /// <summary>
        /// For configInfo three kinds are answered: ProtoMember, XmlElement with unqualified form,
        /// and List. The string fields answer only ProtoMember and XmlAttribute. Any other kind
        /// asked about a known id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10) {
            case 4:
                if (fieldId == 9104144) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(9104144);
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("configInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("AppMsg.SolrCloudConfigInfo");
                    default:
                        break;
                    }

                    return null;
                }
                break;
            case 5:
                if (fieldId == 328835) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(328835);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        break;
                    }

                    return null;
                }
                break;
            case 7:
                if (fieldId == 8789577) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(8789577);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        break;
                    }

                    return null;
                }
                break;
            default:
                break;
            }

            return (base.getFieldAttribute(fieldId, attributeName));
        }

        /// <summary>
        /// Mirrors the class attributes above with id 513711519 and root
        /// App_SolrCloudCollectionInfo; other kinds yield null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(513711519);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_SolrCloudCollectionInfo") { Namespace = "", IsNullable = false};
            default:
                break;
            }

            return null;
        }
    }

    /// <summary>
    /// Innermost entry of the nesting: a node name and an instance directory, both optional strings
    /// written as XML attributes. It declares no list fields.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(516821443)]
    [XmlRootAttribute("App_SolrCloudConfigInfo", Namespace = "", IsNullable = false)]
    public class SolrCloudConfigInfo : ProcessingInfoBase
    {
    
        /// <summary>
        /// Backing store for nodeName; null until assigned.
        /// </summary>
        private string nodeNameField;

        private bool nodeNameFieldSpecified;

        /// <summary>
        /// Backing store for instanceDir; null until assigned.
        /// </summary>
        private string instanceDirField;

        private bool instanceDirFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15584173)]
        public string nodeName {
            get {
                return this.nodeNameField;
            }
            set {
                this.nodeNameField = value;
                this.nodeNameFieldSpecified = true;
            }
        }
        public bool isnodeNameSet {
            get {
                return this.nodeNameFieldSpecified;
            }
            set {}
        } 

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11908024)]
        public string instanceDir {
            get {
                return this.instanceDirField;
            }
            set {
                this.instanceDirField = value;
                this.instanceDirFieldSpecified = true;
            }
        }
        public bool isinstanceDirSet {
            get {
                return this.instanceDirFieldSpecified;
            }
            set {}
        } 

        public override Cdef getClassDef()
        {
            return new Cdef("SolrCloudConfigInfo", "AppMsg", 516821443);
        }

        /// <summary>
        /// 15584173 ends in 3 and 11908024 in 4, so each case checks one id. Values are returned as
        /// stored, null included, and the returned flag tells whether they were assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10) {
            case 3:
                if (fieldId == 15584173) {
                    fieldValue = this.nodeName;
                    return this.nodeNameFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 11908024) {
                    fieldValue = this.instanceDir;
                    return this.instanceDirFieldSpecified;
                }
                break;
            default:
                break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property setters, raising the matching flag; a non-string value
        /// throws InvalidCastException from the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10) {
            case 3:
                if (fieldId == 15584173) {
                    this.nodeName = (string)(fieldValue);
                    return;
                }
                break;
            case 4:
                if (fieldId == 11908024) {
                    this.instanceDir = (string)(fieldValue);
                    return;
                }
                break;
            default:
                break;
            }

             base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int protom = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, since neither field is a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int protom = fieldId % 10;
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int protom = fieldId % 10;
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int protom = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names only; anything else is left to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "nodeName":
                return 15584173;
            case "instanceDir":
                return 11908024;
            default:
                break;
            }

            return (base.getNameToFieldId(fieldName));
        }

        /// <summary>
        /// Both fields are strings with both flags false; ids not matched here fall through to the
        /// base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
            case 3:
                if (fieldId == 15584173) {
                    return new Fdef(
                        "nodeName",
                        PrimitiveType.string_,
                        15584173,
                        false, false);
                }
                break;
            case 4:
                if (fieldId == 11908024) {
                    return new Fdef(
                        "instanceDir",
                        PrimitiveType.string_,
                        11908024,
                        false, false);
                }
                break;
            default:
                break;
            }

             return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends nodeName and then instanceDir after the inherited definitions.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> __XmlM_allFields__ = base.getAllFields();
            __XmlM_allFields__.Add(new Fdef(
                "nodeName",
                PrimitiveType.string_,
                15584173,
                false, false));
            __XmlM_allFields__.Add(new Fdef(
                "instanceDir",
                PrimitiveType.string_,
                11908024,
                false, false));
            return __XmlM_allFields__;
        }

        /// <summary>
        /// Each string field answers ProtoMember and XmlAttribute; other kinds give null for a
        /// known id without asking the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10) {
            case 3:
                if (fieldId == 15584173) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(15584173);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        break;
                    }

                    return null;
                }
                break;
            case 4:
                if (fieldId == 11908024) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(11908024);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        break;
                    }

                    return null;
                }
                break;
            default:
                break;
            }

            return (base.getFieldAttribute(fieldId, attributeName));
        }

        /// <summary>
        /// Class-level attributes rebuilt with id 516821443 and root App_SolrCloudConfigInfo; other
        /// kinds yield null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(516821443);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_SolrCloudConfigInfo") { Namespace = "", IsNullable = false};
            default:
                break;
            }

            return null;
        }
    }

    /// <summary>
    /// Top-level response: a list of SolrCloudCollectionInfo entries, each written as a repeated
    /// solrCloudCollection element, plus an optional GenericResp err element.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(513922370)]
    [XmlRootAttribute("App_SolrCloudCollections", Namespace = "", IsNullable = false)]
    public class SolrCloudCollections : ProcessingInfoBase
    {
    
        /// <summary>
        /// Collection list; null until assigned, and reported as unset by getFieldValue while it is
        /// null.
        /// </summary>
        private List<SolrCloudCollectionInfo> solrCloudCollectionField;

        private bool solrCloudCollectionFieldSpecified;

        /// <summary>
        /// Error part of the response. Its XmlElement attribute gives no name, so the XML element
        /// takes the property name err.
        /// </summary>
        private GenericResp errField;

        private bool errFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("solrCloudCollection", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.SolrCloudCollectionInfo")]
        [ProtoMember(12914033)]
        public List<SolrCloudCollectionInfo> solrCloudCollection {
            get {
                return this.solrCloudCollectionField;
            }
            set {
                this.solrCloudCollectionField = value;
                this.solrCloudCollectionFieldSpecified = true;
            }
        }
        public bool issolrCloudCollectionSet {
            get {
                return this.solrCloudCollectionFieldSpecified;
            }
            set {}
        } 

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(100709)]
        public GenericResp err {
            get {
                return this.errField;
            }
            set {
                this.errField = value;
                this.errFieldSpecified = true;
            }
        }
        public bool iserrSet {
            get {
                return this.errFieldSpecified;
            }
            set {}
        } 

        public override Cdef getClassDef()
        {
            return new Cdef("SolrCloudCollections", "AppMsg", 513922370);
        }

        /// <summary>
        /// 12914033 ends in 3 and 100709 in 9. Both fields are reference types: when either is null
        /// the caller gets a new empty list or a new GenericResp, together with false, so
        /// fieldValue is never left null for these two ids.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10) {
            case 3:
                if (fieldId == 12914033) {
                    if (this.solrCloudCollection == null) {
                        fieldValue = new System.Collections.Generic.List<SolrCloudCollectionInfo>();
                        return false;
                    }
                
                    fieldValue = this.solrCloudCollection;
                    return this.solrCloudCollectionFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 100709) {
                    if (this.err == null) {
                        fieldValue = new GenericResp();
                        return false;
                    }
                
                    fieldValue = this.err;
                    return this.errFieldSpecified;
                }
                break;
            default:
                break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts to the list type or to GenericResp and assigns through the property, which raises
        /// that field's flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10) {
            case 3:
                if (fieldId == 12914033) {
                    this.solrCloudCollection = (System.Collections.Generic.List<SolrCloudCollectionInfo>)(fieldValue);
                    return;
                }
                break;
            case 9:
                if (fieldId == 100709) {
                    this.err = (GenericResp)(fieldValue);
                    return;
                }
                break;
            default:
                break;
            }

             base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int protom = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only the list id yields a new element. err is a single nested object rather than a list,
        /// so it gets null here even though it is class-typed.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10) {
            case 3:
                if (fieldId == 12914033)
                    return new SolrCloudCollectionInfo();
                break;
            default:
                break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int protom = fieldId % 10;
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int protom = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "solrCloudCollection":
                return 12914033;
            case "err":
                return 100709;
            default:
                break;
            }

            return (base.getNameToFieldId(fieldName));
        }

        /// <summary>
        /// Both fields are PrimitiveType.class_. Only the list has a true first flag, which
        /// separates it from the single err object.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
            case 3:
                if (fieldId == 12914033) {
                    return new Fdef(
                        "solrCloudCollection",
                        PrimitiveType.class_,
                        12914033,
                        true, false);
                }
                break;
            case 9:
                if (fieldId == 100709) {
                    return new Fdef(
                        "err",
                        PrimitiveType.class_,
                        100709,
                        false, false);
                }
                break;
            default:
                break;
            }

             return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the list first and then err, in declaration order, after the inherited
        /// definitions.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> __XmlM_allFields__ = base.getAllFields();
            __XmlM_allFields__.Add(new Fdef(
                "solrCloudCollection",
                PrimitiveType.class_,
                12914033,
                true, false));
            __XmlM_allFields__.Add(new Fdef(
                "err",
                PrimitiveType.class_,
                100709,
                false, false));
            return __XmlM_allFields__;
        }

        /// <summary>
        /// The XmlElementAttribute for err is built without an element name, matching its
        /// declaration; the list field also answers the List kind with its element type.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10) {
            case 3:
                if (fieldId == 12914033) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(12914033);
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("solrCloudCollection") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("AppMsg.SolrCloudCollectionInfo");
                    default:
                        break;
                    }

                    return null;
                }
                break;
            case 9:
                if (fieldId == 100709) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(100709);
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default:
                        break;
                    }

                    return null;
                }
                break;
            default:
                break;
            }

            return (base.getFieldAttribute(fieldId, attributeName));
        }

        /// <summary>
        /// Class-level attributes with id 513922370 and root App_SolrCloudCollections; any other
        /// kind returns null, and the base class is not asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(513922370);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_SolrCloudCollections") { Namespace = "", IsNullable = false};
            default:
                break;
            }

            return null;
        }
    }
}
