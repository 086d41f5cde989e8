using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
/// <summary>
/// Class representing App.SybaseSubclientProp message element.<br>
/// </summary>
[XmlRootAttribute("App_SybaseSubclientProp", Namespace="", IsNullable=false)]
[Serializable()]
[ProtoClass(511390455)]
[ProtoContract()]

public class SybaseSubclientProp : ProcessingInfoBase {

private ulong numberOfTransactionLogStreamsField;

/// <summary>
/// Each value has a paired Specified flag. Only the property setter raises it, and nothing in this
/// class clears it, so once a field is set it stays marked set.
/// </summary>
private bool numberOfTransactionLogStreamsFieldSpecified;

private ulong installDateField;

private bool installDateFieldSpecified;

private ulong numberOfBackupStreamsField;

private bool numberOfBackupStreamsFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36307516)]
        [ProtoMember(8375149)]
public ulong numberOfTransactionLogStreams {
            get {
                return this.numberOfTransactionLogStreamsField;
            }
            set {
                this.numberOfTransactionLogStreamsField = value;
                // Assigning through the property marks the field as set even when the value is
                // zero, which is how an explicit zero is told apart from an unset field.
                this.numberOfTransactionLogStreamsFieldSpecified = true;
            }
        }

        public bool isnumberOfTransactionLogStreamsSet {
            get { return this.numberOfTransactionLogStreamsFieldSpecified; }
            // The setter is empty so the flag stays read-only to callers; assigning it has no
            // effect.
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36308003)]
        [ProtoMember(12338153)]
public ulong installDate {
            get {
                return this.installDateField;
            }
            set {
                this.installDateField = value;
                this.installDateFieldSpecified = true;
            }
        }

        public bool isinstallDateSet {
            get { return this.installDateFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36307515)]
        [ProtoMember(3440049)]
public ulong numberOfBackupStreams {
            get {
                return this.numberOfBackupStreamsField;
            }
            set {
                this.numberOfBackupStreamsField = value;
                this.numberOfBackupStreamsFieldSpecified = true;
            }
        }

        public bool isnumberOfBackupStreamsSet {
            get { return this.numberOfBackupStreamsFieldSpecified; }
            set { }
        }


    /// <summary>
    /// Returns the class definition for AppMsg.SybaseSubclientProp message element.
    /// </summary>
    /// <returns>Cdef instance</returns>
    public override Cdef getClassDef() {
        return new Cdef("SybaseSubclientProp", "AppMsg", 511390455);
    }
    /// <summary>
    /// Returns the field value given a field identifier.
    /// </summary>
    /// <param name="fieldId">Field identifier to get</param>
    /// <param name="fieldValue">Returns the field value, if the type is date, then it will be in seconds since Unix epoch</param>
    /// <returns>True, if field has been set</returns>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Dispatch buckets ids by last decimal digit before the exact compare: 12338153 ends in 3,
        // while 8375149 and 3440049 both end in 9. A new field id must go in the case for its own
        // last digit, or it falls through to the base lookup.
        switch (fieldId % 10) {
        case 3: {
            if (fieldId == 12338153) {
                fieldValue = (object) this.installDate;
                // The value is written to fieldValue even when unset, so a zero comes back with
                // false; callers must check the return value to tell an unset field from a real
                // zero.
                return this.installDateFieldSpecified;
            }
            break;
         }
        case 9: {
            if (fieldId == 8375149) {
                fieldValue = (object) this.numberOfTransactionLogStreams;
                return this.numberOfTransactionLogStreamsFieldSpecified;
            }
            if (fieldId == 3440049) {
                fieldValue = (object) this.numberOfBackupStreams;
                return this.numberOfBackupStreamsFieldSpecified;
            }
            break;
         }}
        // Ids not matched here, including any id whose last digit has no case, are resolved by the
        // base class, so inherited fields stay reachable.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Sets the field value given a field identifier.
    /// </summary>
    /// <param name="fieldId">Field identifier to set</param>
    /// <param name="fieldValue">Value to set, if the type is date, the value should be in seconds since Unix epoch</param>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 3: {
            if (fieldId == 12338153) {
                // The cast is an unboxing, so fieldValue must be a boxed ulong. A boxed int, long
                // or null throws instead of being converted.
                this.installDate = (ulong) fieldValue;
                return;
            }
            break;
         }
        case 9: {
            if (fieldId == 8375149) {
                this.numberOfTransactionLogStreams = (ulong) fieldValue;
                return;
            }
            if (fieldId == 3440049) {
                this.numberOfBackupStreams = (ulong) fieldValue;
                return;
            }
            break;
         }}
        // Unmatched ids go to the base so inherited fields can still be set by id.
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// Adds the key/value to the map represented by the field identifier.
    /// </summary>
    /// <param name="fieldId">Field identifier to set</param>
    /// <param name="fieldKeyContent">Key of the map</param>
    /// <param name="fieldValueContent">Value of the map</param>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        // This message has no map fields, so every id goes straight to the base.
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Returns the instance if repeated field is a repeated message or the map is a map message.
    /// </summary>
    /// <param name="fieldId">Field identifier to get</param>
    /// <returns>Instance value if repeated message of map message.</returns>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        // None of this message's fields is a repeated or map message, so there is never an element
        // instance to return.
        return null;
    }
    
    /// <summary>
    /// Returns the instance if the field is map type.
    /// </summary>
    /// <returns>Instance value if the field is map.</returns>
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }
    /// <summary>
    /// Returns the instance if the field is map type.
    /// </summary>
    /// <returns>Instance value if the field is map.</returns>
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Returns the field identifier given a field name.
    /// </summary>
    /// <param name="fieldName">Field name to get</param>
    /// <returns>Field identifier</returns>
    public override int getNameToFieldId(string fieldName) {
        // The name match is exact and case-sensitive. These names and ids must match the property
        // names and the ProtoMember values on the properties.
        switch (fieldName) {
        case "numberOfTransactionLogStreams":
            return 8375149;
        case "installDate":
            return 12338153;
        case "numberOfBackupStreams":
            return 3440049;
        }
        // Unknown names go to the base, which resolves inherited fields.
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Returns the field definition given a field identifier.
    /// </summary>
    /// <param name="fieldId">Field identifier to get</param>
    /// <returns>Field definition instance</returns>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 3: {
            if (fieldId == 12338153) {
                // The two false flags are the same for all three fields; each field is a single
                // ulong.
                return new Fdef("installDate", PrimitiveType.ulong_, 12338153, false, false);
            }
            break;
         }
        case 9: {
            if (fieldId == 8375149) {
                return new Fdef("numberOfTransactionLogStreams", PrimitiveType.ulong_, 8375149, false, false);
            }
            if (fieldId == 3440049) {
                return new Fdef("numberOfBackupStreams", PrimitiveType.ulong_, 3440049, false, false);
            }
            break;
         }}
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Returns all field definitions (inherited and new).
    /// </summary>
    /// <returns>A list of field definitions</returns>
    public override List<Fdef> getAllFields() {
        // The base list comes first and this class's three fields are appended after it, so the
        // inherited definitions keep their order.
        var lst = base.getAllFields();
        lst.Add(new Fdef("numberOfTransactionLogStreams", PrimitiveType.ulong_, 8375149, false, false));
        lst.Add(new Fdef("installDate", PrimitiveType.ulong_, 12338153, false, false));
        lst.Add(new Fdef("numberOfBackupStreams", PrimitiveType.ulong_, 3440049, false, false));
        return lst;
    }
    /// <summary>
    /// Returns the attribute for a given field identifier and attribute name.
    /// </summary>
    /// <param name="fieldId">Field identifier to get</param>
    /// <param name="attributeName">Attribute enum, see AttributeEnum class</param>
    /// <returns>Attribute instance for a given field identifier and attribute name</returns>
    public override Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 3: {
            if (fieldId == 12338153) {
                switch (attributeName) {
                // The values returned here repeat the attributes declared on the properties; a
                // change to one must be made to the other.
                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId =  36308003 };
                case AttributeEnum.ProtoMember: return new ProtoMember(12338153);
                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();}
                // A known field asked for an attribute it does not carry returns null here and
                // does not fall back to the base.
                return null;    
            } 
            break;
         }
        case 9: {
            if (fieldId == 8375149) {
                switch (attributeName) {
                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId =  36307516 };
                case AttributeEnum.ProtoMember: return new ProtoMember(8375149);
                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();}
                return null;    
            } 
            if (fieldId == 3440049) {
                switch (attributeName) {
                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId =  36307515 };
                case AttributeEnum.ProtoMember: return new ProtoMember(3440049);
                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();}
                return null;    
            } 
            break;
         }}
        return base.getFieldAttribute(fieldId, attributeName);
    }
            /// <summary>
        /// Returns the attribute for a given class attribute name.
        /// </summary>
        /// <param name="attributeName">Attribute enum, see AttributeEnum class</param>
        /// <returns>Attribute instance for a given class attribute name</returns>
        public override Attribute? getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                // These repeat the class attributes; the ProtoClass id 511390455 must also match
                // the id given in getClassDef.
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(511390455);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_SybaseSubclientProp") { Namespace = "", IsNullable = false };
            }
            // Attribute kinds this class does not declare return null without consulting the base.
            return null;   
        }

}
}
