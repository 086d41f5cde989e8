/*
 * Holds five web-console settings (four strings and one int) as a message object that can be
 * written as XML attributes under the root element "NorviRo_WebConsole" or as proto members. Each
 * value sits beside a flag that records whether a setter has ever assigned it. The
 * ProcessingInfoBase overrides let callers read and write fields by numeric id, turn a property
 * name into its id, get field and class definitions, and rebuild the attributes declared on each
 * member. Most of these methods pick a branch from the last decimal digit of the id, compare the
 * full id, and pass any id they do not own to the base class.
 */
namespace FenraRix {
    using System;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    

    
    /// <summary>
    /// The class id 135784323 appears here, in getClassDef and in getClassAttribute; all three must
    /// carry the same value.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(135784323)]
    [XmlRootAttribute("NorviRo_WebConsole", Namespace="", IsNullable=false)]
    public class WebConsole : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is paired with a Specified flag. The flag, not the value, tells whether
        /// the field was ever assigned, because a null string or a zero port is also a legal
        /// assigned value.
        /// </summary>
        private string fileCacheServerClientNameField;
        
        private bool fileCacheServerClientNameFieldSpecified;
        
        private string webConsoleURLField;
        
        private bool webConsoleURLFieldSpecified;
        
        private int webConsolePortField;
        
        private bool webConsolePortFieldSpecified;
        
        private string webURLField;
        
        private bool webURLFieldSpecified;
        
        private string webServerClientIdField;
        
        private bool webServerClientIdFieldSpecified;
        
        /// <summary>
        /// The ProtoMember id on each property is the same id that the switch methods below test
        /// for, so changing it means changing every matching case.
        /// </summary>
        [Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9414687)]
        public string fileCacheServerClientName {
            get {
                return this.fileCacheServerClientNameField;
            }
            // The setter marks the field as specified even when value is null, so an explicit null
            // still counts as set.
            set {
                this.fileCacheServerClientNameField = value;
                this.fileCacheServerClientNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning this property has no effect. The flag turns true
        /// only through the fileCacheServerClientName setter and nothing in this class resets it to
        /// false.
        /// </summary>
        public bool isfileCacheServerClientNameSet {
            get {
                return this.fileCacheServerClientNameFieldSpecified;
            }
            set {
            }
        }
        
        [Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1828717037)]
        [ProtoMember(2645772)]
        public string webConsoleURL {
            get {
                return this.webConsoleURLField;
            }
            set {
                this.webConsoleURLField = value;
                this.webConsoleURLFieldSpecified = true;
            }
        }
        
        public bool iswebConsoleURLSet {
            get {
                return this.webConsoleURLFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An unset port reads as 0, the int default, so only iswebConsolePortSet tells an unset
        /// port apart from an explicit 0.
        /// </summary>
        [Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1828717038)]
        [ProtoMember(14790276)]
        public int webConsolePort {
            get {
                return this.webConsolePortField;
            }
            set {
                this.webConsolePortField = value;
                this.webConsolePortFieldSpecified = true;
            }
        }
        
        public bool iswebConsolePortSet {
            get {
                return this.webConsolePortFieldSpecified;
            }
            set {
            }
        }
        
        [Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1828717036)]
        [ProtoMember(13487483)]
        public string webURL {
            get {
                return this.webURLField;
            }
            set {
                this.webURLField = value;
                this.webURLFieldSpecified = true;
            }
        }
        
        public bool iswebURLSet {
            get {
                return this.webURLFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the other properties, this one carries Text and UI attributes instead of
        /// Suppress, and getFieldAttribute rebuilds that same set for id 1313565.
        /// </summary>
        [Text(text="Web Server client")]
        [UI(group="AgentSpecificSettings",do_Not_Add = true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1828717035)]
        [ProtoMember(1313565)]
        public string webServerClientId {
            get {
                return this.webServerClientIdField;
            }
            set {
                this.webServerClientIdField = value;
                this.webServerClientIdFieldSpecified = true;
            }
        }
        
        public bool iswebServerClientIdSet {
            get {
                return this.webServerClientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A new Cdef is built on each call from the class name, the namespace and the same id as
        /// the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("WebConsole","FenraRix",135784323);
        }
        
        /// <summary>
        /// The switch first narrows the search by the id's last digit and then checks the exact id.
        /// For example, 14790276 % 10 is 6, so it reaches case 6, matches, and boxes webConsolePort
        /// into fieldValue. The return value is the Specified flag, so an unset port still writes 0
        /// into fieldValue but returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref Object fieldValue) {
            switch(fieldId%10) {
            case 2:
                if ((fieldId == 2645772)) {
                    fieldValue = this.webConsoleURL;
                    return this.webConsoleURLFieldSpecified;
                }
                break;
            case 3:
                if ((fieldId == 13487483)) {
                    fieldValue = this.webURL;
                    return this.webURLFieldSpecified;
                }
                break;
            case 5:
                if ((fieldId == 1313565)) {
                    fieldValue = this.webServerClientId;
                    return this.webServerClientIdFieldSpecified;
                }
                break;
            case 6:
                if ((fieldId == 14790276)) {
                    fieldValue = this.webConsolePort;
                    return this.webConsolePortFieldSpecified;
                }
                break;
            case 7:
                if ((fieldId == 9414687)) {
                    fieldValue = this.fileCacheServerClientName;
                    return this.fileCacheServerClientNameFieldSpecified;
                }
                break;
            }
            // Ids that miss every case, or that share a last digit with an id here without being
            // equal to it, are resolved by the base class.
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        
        /// <summary>
        /// This uses the same last-digit dispatch as getFieldValue. Writing through the property
        /// setters means each successful write also marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId,Object fieldValue) {
            switch(fieldId%10) {
            case 2:
                if ((fieldId == 2645772)) {
                    // A cast to string accepts null and fails only when the object is some other
                    // type.
                    this.webConsoleURL = ((string)(fieldValue));
                    return;
                }
                break;
            case 3:
                if ((fieldId == 13487483)) {
                    this.webURL = ((string)(fieldValue));
                    return;
                }
                break;
            case 5:
                if ((fieldId == 1313565)) {
                    this.webServerClientId = ((string)(fieldValue));
                    return;
                }
                break;
            case 6:
                if ((fieldId == 14790276)) {
                    // Unboxing with (int) throws if fieldValue is null or is a boxed type other
                    // than int, such as long. When that happens the field and its flag stay
                    // unchanged.
                    this.webConsolePort = ((int)(fieldValue));
                    return;
                }
                break;
            case 7:
                if ((fieldId == 9414687)) {
                    this.fileCacheServerClientName = ((string)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the empty switch matches nothing and every call is
        /// forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId,Object fieldKeyContent,Object fieldValueContent) {
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        
        /// <summary>
        /// None of this class's fields is a collection. This method returns null for every id and
        /// does not consult the base class, and the two methods below behave the same way.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// The match is exact and case-sensitive on the property names, so "WebURL" would fall
        /// through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "fileCacheServerClientName":
                return 9414687;
            case "webConsoleURL":
                return 2645772;
            case "webConsolePort":
                return 14790276;
            case "webURL":
                return 13487483;
            case "webServerClientId":
                return 1313565;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// A new Fdef is built on each call. Only webConsolePort is described as int_; the other
        /// four are string_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
            case 2:
                if ((fieldId == 2645772)) {
                    return new Fdef("webConsoleURL",PrimitiveType.string_,2645772,false,false);
                }
                break;
            case 3:
                if ((fieldId == 13487483)) {
                    return new Fdef("webURL",PrimitiveType.string_,13487483,false,false);
                }
                break;
            case 5:
                if ((fieldId == 1313565)) {
                    return new Fdef("webServerClientId",PrimitiveType.string_,1313565,false,false);
                }
                break;
            case 6:
                if ((fieldId == 14790276)) {
                    return new Fdef("webConsolePort",PrimitiveType.int_,14790276,false,false);
                }
                break;
            case 7:
                if ((fieldId == 9414687)) {
                    return new Fdef("fileCacheServerClientName",PrimitiveType.string_,9414687,false,false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the list that the base class returns and appends this class's five fields
        /// after the base fields, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> retFields = base.getAllFields();
            retFields.Add(new Fdef("fileCacheServerClientName",PrimitiveType.string_,9414687,false,false));
            retFields.Add(new Fdef("webConsoleURL",PrimitiveType.string_,2645772,false,false));
            retFields.Add(new Fdef("webConsolePort",PrimitiveType.int_,14790276,false,false));
            retFields.Add(new Fdef("webURL",PrimitiveType.string_,13487483,false,false));
            retFields.Add(new Fdef("webServerClientId",PrimitiveType.string_,1313565,false,false));
            return retFields;
        }
        
        /// <summary>
        /// For an id owned here, an attribute kind that the field does not declare returns null
        /// without asking the base class; only ids not owned here go to the base. For example, id
        /// 9414687 with LocaleMsgAttribute returns null, because fileCacheServerClientName has no
        /// LocaleMsg attribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
            switch(fieldId%10) {
            case 2:
                if ((fieldId == 2645772)) {
                    switch(attributeName) {
                    case AttributeEnum.SuppressAttribute:
                        return new SuppressAttribute();
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        // Each messageId here must equal the one in the LocaleMsg attribute on the
                        // matching property.
                        return new LocaleMsgAttribute { messageId = 1828717037 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(2645772);
                    }
                    return null;
                }
                break;
            case 3:
                if ((fieldId == 13487483)) {
                    switch(attributeName) {
                    case AttributeEnum.SuppressAttribute:
                        return new SuppressAttribute();
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 1828717036 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(13487483);
                    }
                    return null;
                }
                break;
            case 5:
                if ((fieldId == 1313565)) {
                    switch(attributeName) {
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute { text = "Web Server client" };
                    case AttributeEnum.UIAttribute:
                        return new UIAttribute { group = "AgentSpecificSettings", do_Not_Add = true };
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 1828717035 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(1313565);
                    }
                    return null;
                }
                break;
            case 6:
                if ((fieldId == 14790276)) {
                    switch(attributeName) {
                    case AttributeEnum.SuppressAttribute:
                        return new SuppressAttribute();
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 1828717038 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(14790276);
                    }
                    return null;
                }
                break;
            case 7:
                if ((fieldId == 9414687)) {
                    switch(attributeName) {
                    case AttributeEnum.SuppressAttribute:
                        return new SuppressAttribute();
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(9414687);
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        
        /// <summary>
        /// Class-level attributes are rebuilt one at a time. Any kind not listed returns null
        /// without a call to the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(135784323);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // The element name and the settings Namespace="" and IsNullable=false repeat the
                // XmlRoot attribute on the class.
                return new System.Xml.Serialization.XmlRootAttribute("NorviRo_WebConsole") { Namespace="",IsNullable=false };
            }
            return null;
        }
    }
}
