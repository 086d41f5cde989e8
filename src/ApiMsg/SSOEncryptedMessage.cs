/*
 * Holds an int, a string and a long as XML attributes under one root element, and exposes them
 * through switch-based accessors keyed by numeric field ids. Each value has a paired flag that
 * only its property setter turns on, and getFieldValue returns that flag so callers can tell an
 * assigned value from a default. The same ids appear in the ProtoMember attributes,
 * getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute,
 * so an id change must be made in all of them. Ids this class does not own fall through to
 * ProcessingInfoBase.
 */
namespace ApiMsg {

    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(
        1980850610
    )]
    [global::System.Serializable]
    [global::System.Xml.Serialization.XmlRoot("Api_SSOEncryptedMessage",
        Namespace = "", IsNullable = false)]
    public class SSOEncryptedMessage :
        global::ProcessingInfoBase {

          /// <summary>
          /// Each backing value is paired with a Specified flag that starts false and is set only
          /// by the matching property setter, so it records whether the value was ever assigned,
          /// even when the value assigned was 0 or null.
          /// </summary>
          private int clientIdField;
          private bool clientIdFieldSpecified;
          private string usernameField;
          private bool usernameFieldSpecified;
          private long timestampField;
          private bool timestampFieldSpecified;
    
    [global::System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.LocaleMsg(messageId = 39716132)]
        [global::XmlManagedMsg.ProtoMember(2438726)]
    public int clientId {
      get {
        return this.clientIdField;
      }
      set {
        this.clientIdField = value;
        // Setting the flag here, even when the value is 0, is what lets getFieldValue report the
        // field as present.
        this.clientIdFieldSpecified = true;
      }
    }
    /// <summary>
    /// The empty setter discards whatever is assigned, so isclientIdSet can only become true
    /// through the clientId setter, and nothing on this object turns it back to false.
    /// </summary>
    public bool isclientIdSet {
      get {
        return this.clientIdFieldSpecified;
      }
      set {
      }
    }

    [global::System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.LocaleMsg(messageId = 39716130)]
        [global::XmlManagedMsg.ProtoMember(2722006)]
    public string username {
      get {
        return this.usernameField;
      }
      set {
        this.usernameField = value;
        this.usernameFieldSpecified = true;
      }
    }
    /// <summary>
    /// Behaves like isclientIdSet: assigning it has no effect.
    /// </summary>
    public bool isusernameSet {
      get {
        return this.usernameFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// timestamp is the only property carrying the XDate marker, and getFieldAttribute returns an
    /// XDateAttribute for this field alone.
    /// </summary>
    [global::XmlManagedMsg.XDate]
        [global::System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.LocaleMsg(messageId = 39716131)]
        [global::XmlManagedMsg.ProtoMember(4794646)]
    public long timestamp {
      get {
        return this.timestampField;
      }
      set {
        this.timestampField = value;
        this.timestampFieldSpecified = true;
      }
    }
    public bool istimestampSet {
      get {
        return this.timestampFieldSpecified;
      }
      set {
      }
    }
    
        /// <summary>
        /// The class id must match the one in the ProtoClass attribute and in getClassAttribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("SSOEncryptedMessage", "ApiMsg", 1980850610);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // All three ids end in 6, so fieldId % 10 sends every one of them to case 6; for
            // example, 2722006 % 10 = 6. Any other remainder, or a remainder-6 id not listed,
            // breaks out to the base class.
            switch(fieldId % 10) {
                case 6:
                    if((fieldId == 2438726)) {
                        fieldValue = this.clientId;
                        // The result is the flag, not a null test: an unset clientId yields
                        // fieldValue 0 and returns false.
                        return this.clientIdFieldSpecified;
                    }
                    if((fieldId == 2722006)) {
                        fieldValue = this.username;
                        // An unset username yields null with false, while one explicitly set to
                        // null yields null with true.
                        return this.usernameFieldSpecified;
                    }
                    if((fieldId == 4794646)) {
                        fieldValue = this.timestamp;
                        return this.timestampFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 6:
                    if((fieldId == 2438726)) {
                        // The cast unboxes fieldValue, so a null or a boxed value of another type
                        // throws instead of being ignored; going through the property also marks
                        // the field as set.
                        this.clientId = ((int)(fieldValue));
                        return;
                    }
                    if((fieldId == 2722006)) {
                        this.username = ((string)(fieldValue));
                        return;
                    }
                    if((fieldId == 4794646)) {
                        // fieldValue must be a boxed long exactly; a boxed int fails this unboxing
                        // cast.
                        this.timestamp = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a list, and unlike addMapEntryInField this method never consults the
        /// base class, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, this returns null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// The string switch matches names exactly and case-sensitively, and an unknown name goes
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientId":
                    return 2438726;
                case "username":
                    return 2722006;
                case "timestamp":
                    return 4794646;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// A new Fdef is built on each call, and its arguments must stay identical to the ones
        /// getAllFields uses for the same field.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 6:
                    if((fieldId == 2438726)) {
                        return new global::XmlManagedMsg.Fdef("clientId", global::XmlManagedMsg.PrimitiveType.int_, 2438726, false, false);
                    }
                    if((fieldId == 2722006)) {
                        return new global::XmlManagedMsg.Fdef("username", global::XmlManagedMsg.PrimitiveType.string_, 2722006, false, false);
                    }
                    if((fieldId == 4794646)) {
                        return new global::XmlManagedMsg.Fdef("timestamp", global::XmlManagedMsg.PrimitiveType.long_, 4794646, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from whatever list the base class returns and appends this class's three fields,
        /// so inherited fields come first.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new global::XmlManagedMsg.Fdef("clientId", global::XmlManagedMsg.PrimitiveType.int_, 2438726, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("username", global::XmlManagedMsg.PrimitiveType.string_, 2722006, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("timestamp", global::XmlManagedMsg.PrimitiveType.long_, 4794646, false, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds on demand the attributes declared on each property. For a known id, an
        /// attribute name the field does not carry returns null without asking the base class; only
        /// unknown ids reach the base.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 6:
                    if((fieldId == 2438726)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=39716132}; 
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(2438726);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if((fieldId == 2722006)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=39716130}; 
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(2722006);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if((fieldId == 4794646)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=39716131}; 
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(4794646);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.XDateAttribute:
                                return new global::XmlManagedMsg.XDateAttribute(); 
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes, and any other name gives null; unlike the field
        /// lookups, this method never consults the base class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(1980850610);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("Api_SSOEncryptedMessage") {Namespace="", IsNullable=false};
            }
            return null;
        }
}
}
