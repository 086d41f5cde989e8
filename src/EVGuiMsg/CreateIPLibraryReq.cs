/*
 * Carries a request message with nine optional values: a media agent entity and eight scalar
 * fields (vendor, drive count, host, description, model, library type, work pool number and volume
 * range). Each value sits in a private field next to a public bool flag, and the property setter
 * raises that flag, so callers can tell "never set" apart from a default such as null or 0. The
 * same members are described twice: once by attributes for XML and proto serialization, and once
 * by id-keyed methods that return or assign values, definitions and attributes at run time. Those
 * methods first narrow on fieldId % 10, then compare the exact id, and pass any id they do not own
 * to ProcessingInfoBase.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace EVGuiMsg
{
    /// <summary>
    /// The ProtoClass id 225526150 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot name is repeated in getClassAttribute. Keep all three in step if the class identity
    /// changes, or the attribute view and the runtime view will disagree.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(225526150L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CreateIPLibraryReq", Namespace = "", IsNullable = false)]
    public class CreateIPLibraryReq:ProcessingInfoBase {
        #region fields
        /// <summary>
        /// The only field holding an entity object rather than a string or long. It is serialized
        /// as a child element, while every other field becomes an XML attribute.
        /// </summary>
        private global::CvEntitiesMsg.MediaAgentEntity mediaAgentField;

        /// <summary>
        /// Starts false and is set to true only by the mediaAgent setter. Nothing in this class
        /// clears it, and because it is public, callers can also write it directly. getFieldValue
        /// returns it as the "is set" result.
        /// </summary>
        public bool mediaAgentFieldSpecified;

        private string vendorField;

        public bool vendorFieldSpecified;

        /// <summary>
        /// A long defaults to 0, so only driveCountFieldSpecified shows whether 0 was assigned on
        /// purpose or never assigned at all. workPoolNumberField works the same way.
        /// </summary>
        private long driveCountField;

        public bool driveCountFieldSpecified;

        private string hostField;

        public bool hostFieldSpecified;

        private string descriptionField;

        public bool descriptionFieldSpecified;

        private string modelField;

        public bool modelFieldSpecified;

        private string libraryTypeField;

        public bool libraryTypeFieldSpecified;

        private long workPoolNumberField;

        public bool workPoolNumberFieldSpecified;

        private string volumeRangeField;

        public bool volumeRangeFieldSpecified;

        #endregion // fields
        #region properties

        /// <summary>
        /// The setter marks the value as specified even when the assigned value is null. A later
        /// getFieldValue on this id still reports false for null, because its null check runs
        /// before the flag is read.
        /// </summary>
        [Text(text = @"MediaAgent")]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = (uint)1996493398L)]
        [ProtoMember(15937921L)]
        public global::CvEntitiesMsg.MediaAgentEntity mediaAgent {
            get {
                return mediaAgentField;
            }
            set {
                mediaAgentField = value;
                mediaAgentFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports mediaAgentFieldSpecified. The same pattern of an is...Set property backed by a
        /// flag repeats for every field below.
        /// </summary>
        public bool ismediaAgentSet {
            get {  return mediaAgentFieldSpecified;   }
            set {  }
        }

        /// <summary>
        /// The display text is "Manufacturer" while the property and its name in getNameToFieldId
        /// are "vendor". Lookups by name must use "vendor".
        /// </summary>
        [Text(text = @"Manufacturer")]
        [XmlAttribute()]
        [LocaleMsg(messageId = (uint)1996493399L)]
        [ProtoMember(2008392L)]
        public string vendor {
            get {
                return vendorField;
            }
            set {
                vendorField = value;
                vendorFieldSpecified = true;
            }
        }
        public bool isvendorSet {
            get {  return vendorFieldSpecified;   }
            set {  }
        }

        /// <summary>
        /// Assigning 0 still sets driveCountFieldSpecified to true. The flag, not the value, tells
        /// whether a count was supplied.
        /// </summary>
        [Text(text = @"DriveCount")]
        [XmlAttribute()]
        [LocaleMsg(messageId = (uint)1996493402L)]
        [ProtoMember(14822821L)]
        public long driveCount {
            get {
                return driveCountField;
            }
            set {
                driveCountField = value;
                driveCountFieldSpecified = true;
            }
        }
        public bool isdriveCountSet {
            get {  return driveCountFieldSpecified;   }
            set {  }
        }

        /// <summary>
        /// The display text is "HostName", but the name-to-id lookup and the field definition use
        /// "host".
        /// </summary>
        [Text(text = @"HostName")]
        [XmlAttribute()]
        [LocaleMsg(messageId = (uint)1996493397L)]
        [ProtoMember(3208616L)]
        public string host {
            get {
                return hostField;
            }
            set {
                hostField = value;
                hostFieldSpecified = true;
            }
        }
        public bool ishostSet {
            get {  return hostFieldSpecified;   }
            set {  }
        }

        /// <summary>
        /// getFieldDef and getAllFields type this field as wstring_, while the other string fields
        /// are string_. The property itself is an ordinary string.
        /// </summary>
        [Text(text = @"Description")]
        [XmlAttribute()]
        [LocaleMsg(messageId = (uint)1996493401L)]
        [ProtoMember(3507196L)]
        public string description {
            get {
                return descriptionField;
            }
            set {
                descriptionField = value;
                descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet {
            get {  return descriptionFieldSpecified;   }
            set {  }
        }

        [Text(text = @"Model")]
        [XmlAttribute()]
        [LocaleMsg(messageId = (uint)1996493400L)]
        [ProtoMember(3406633L)]
        public string model {
            get {
                return modelField;
            }
            set {
                modelField = value;
                modelFieldSpecified = true;
            }
        }
        public bool ismodelSet {
            get {  return modelFieldSpecified;   }
            set {  }
        }

        /// <summary>
        /// The library type is a free string; this class does not check it against any set of
        /// allowed values.
        /// </summary>
        [Text(text = @"LibraryType")]
        [XmlAttribute()]
        [LocaleMsg(messageId = (uint)1996493396L)]
        [ProtoMember(11096725L)]
        public string libraryType {
            get {
                return libraryTypeField;
            }
            set {
                libraryTypeField = value;
                libraryTypeFieldSpecified = true;
            }
        }
        public bool islibraryTypeSet {
            get {  return libraryTypeFieldSpecified;   }
            set {  }
        }

        /// <summary>
        /// A long like driveCount, so its specified flag separates an explicit 0 from an unset
        /// value.
        /// </summary>
        [Text(text = @"WorkPoolNumber")]
        [XmlAttribute()]
        [LocaleMsg(messageId = (uint)1996493403L)]
        [ProtoMember(12295286L)]
        public long workPoolNumber {
            get {
                return workPoolNumberField;
            }
            set {
                workPoolNumberField = value;
                workPoolNumberFieldSpecified = true;
            }
        }
        public bool isworkPoolNumberSet {
            get {  return workPoolNumberFieldSpecified;   }
            set {  }
        }

        /// <summary>
        /// The range is kept as an opaque string; this class does no parsing or bounds checking on
        /// it.
        /// </summary>
        [Text(text = @"VolumeRange")]
        [XmlAttribute()]
        [LocaleMsg(messageId = (uint)1996493404L)]
        [ProtoMember(1884739L)]
        public string volumeRange {
            get {
                return volumeRangeField;
            }
            set {
                volumeRangeField = value;
                volumeRangeFieldSpecified = true;
            }
        }
        public bool isvolumeRangeSet {
            get {  return volumeRangeFieldSpecified;   }
            set {  }
        }

        #endregion // properties

        #region methods
        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and the same numeric
        /// id as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CreateIPLibraryReq","EVGuiMsg",225526150);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns that field's specified
        /// flag. Value-type fields are boxed into the object, for example a driveCount of 4 arrives
        /// as a boxed long. Any id not listed here is handled by the base class, which may cover
        /// inherited fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The last decimal digit picks a small group of candidate ids. For example, 3507196 %
            // 10 = 6 leads to case 6, where host, description and workPoolNumber are tested in
            // turn and description matches. A negative id gives a negative remainder in C#,
            // reaches default and goes to the base class.
            switch (fieldId % 10) { 
                case 1:
                    if (fieldId == 15937921) {
                        // When mediaAgent is null, the caller gets a fresh empty entity instead of
                        // null, and the result is false whatever the flag says. Callers can
                        // therefore use fieldValue without a null check, but must trust the return
                        // value to know whether it was really set.
                        if (mediaAgent == null) {
                            fieldValue = new global::CvEntitiesMsg.MediaAgentEntity();
                            return false;
                        }
                        fieldValue = mediaAgent;
                        return mediaAgentFieldSpecified;
                    }
                    if (fieldId == 14822821) {
                        fieldValue = driveCount;
                        return driveCountFieldSpecified;
                    }
                    // An id whose last digit is 1 but that matches neither id here, such as 11,
                    // breaks out and is resolved by the base class.
                    break;
                case 2:
                    if (fieldId == 2008392) {
                        fieldValue = vendor;
                        return vendorFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 3406633) {
                        fieldValue = model;
                        return modelFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 11096725) {
                        fieldValue = libraryType;
                        return libraryTypeFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 3208616) {
                        fieldValue = host;
                        return hostFieldSpecified;
                    }
                    if (fieldId == 3507196) {
                        fieldValue = description;
                        return descriptionFieldSpecified;
                    }
                    if (fieldId == 12295286) {
                        fieldValue = workPoolNumber;
                        return workPoolNumberFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1884739) {
                        fieldValue = volumeRange;
                        return volumeRangeFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Reached for every id this class does not own, so inherited fields resolve through
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);

        }

        /// <summary>
        /// Assigns through the public properties, not the backing fields, so every successful set
        /// also raises the matching specified flag. The id routing mirrors getFieldValue exactly.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) { 
                case 1:
                    if (fieldId == 15937921) {
                        // A reference-type cast, so null is accepted and stored. The flag is still
                        // raised. Any object that is not a MediaAgentEntity throws
                        // InvalidCastException.
                        mediaAgent = (global::CvEntitiesMsg.MediaAgentEntity)fieldValue;
                        return;
                    }
                    if (fieldId == 14822821) {
                        // Unboxing requires a boxed long exactly. A boxed int such as 4 throws
                        // InvalidCastException, and null throws NullReferenceException, so callers
                        // must pass long values for driveCount and workPoolNumber.
                        driveCount = (long)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 2008392) {
                        // String casts accept null, which stores null and still marks vendor as
                        // specified.
                        vendor = (string)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 3406633) {
                        model = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 11096725) {
                        libraryType = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 3208616) {
                        host = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3507196) {
                        description = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 12295286) {
                        workPoolNumber = (long)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 1884739) {
                        volumeRange = (string)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            // Ids this class does not own are assigned by the base class; this class's flags are
            // left untouched.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so the switch has only a default branch and every
        /// call is handed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, Object  fieldValueContent) {
            switch (fieldId % 10) { 
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
 
        }

        /// <summary>
        /// Returns null for every id. Unlike getFieldValue and getFieldDef, it does not pass the id
        /// on to the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) { 
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, returns null for any id without consulting the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) { 
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for any id; the empty switch leaves no id that yields an instance here.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) { 
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive against the property names, not the display texts:
        /// "vendor" returns 2008392, while "Manufacturer" falls through to the base class. The
        /// returned ids are the same ones the value, definition and attribute methods switch on.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "mediaAgent":
                    return 15937921;
                case "vendor":
                    return 2008392;
                case "driveCount":
                    return 14822821;
                case "host":
                    return 3208616;
                case "description":
                    return 3507196;
                case "model":
                    return 3406633;
                case "libraryType":
                    return 11096725;
                case "workPoolNumber":
                    return 12295286;
                case "volumeRange":
                    return 1884739;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns a new Fdef holding the field's name, primitive type and id, using the same
        /// modulo-then-exact-id routing as getFieldValue. Unmatched ids are answered by the base
        /// class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) { 
                case 1:
                    if (fieldId == 15937921) {
                        // mediaAgent is the only field typed class_. Callers reading it through
                        // getFieldValue get a MediaAgentEntity object, not a primitive.
                        return new Fdef("mediaAgent", PrimitiveType.class_, 15937921, false, false);
                    }
                    if (fieldId == 14822821) {
                        return new Fdef("driveCount", PrimitiveType.long_, 14822821, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 2008392) {
                        return new Fdef("vendor", PrimitiveType.string_, 2008392, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 3406633) {
                        return new Fdef("model", PrimitiveType.string_, 3406633, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 11096725) {
                        return new Fdef("libraryType", PrimitiveType.string_, 11096725, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 3208616) {
                        return new Fdef("host", PrimitiveType.string_, 3208616, false, false);
                    }
                    if (fieldId == 3507196) {
                        // description is the one wstring_ field; every other string field here is
                        // string_.
                        return new Fdef("description", PrimitiveType.wstring_, 3507196, false, false);
                    }
                    if (fieldId == 12295286) {
                        return new Fdef("workPoolNumber", PrimitiveType.long_, 12295286, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 1884739) {
                        return new Fdef("volumeRange", PrimitiveType.string_, 1884739, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this class's nine definitions, so inherited
        /// fields come first. The appended order does not follow declaration order: mediaAgent is
        /// added last. Callers that depend on position must take this order into account.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> results = base.getAllFields();
            results.Add(new Fdef("vendor", PrimitiveType.string_, 2008392, false, false));
            results.Add(new Fdef("driveCount", PrimitiveType.long_, 14822821, false, false));
            results.Add(new Fdef("host", PrimitiveType.string_, 3208616, false, false));
            results.Add(new Fdef("description", PrimitiveType.wstring_, 3507196, false, false));
            results.Add(new Fdef("model", PrimitiveType.string_, 3406633, false, false));
            results.Add(new Fdef("libraryType", PrimitiveType.string_, 11096725, false, false));
            results.Add(new Fdef("workPoolNumber", PrimitiveType.long_, 12295286, false, false));
            results.Add(new Fdef("volumeRange", PrimitiveType.string_, 1884739, false, false));
            results.Add(new Fdef("mediaAgent", PrimitiveType.class_, 15937921, false, false));
            return results;
        }

        /// <summary>
        /// Rebuilds, as new objects on every call, the attributes declared on each property. For an
        /// id owned here, an attribute kind the field does not carry returns null at once instead
        /// of asking the base class. For example, mediaAgent asked for XmlAttributeAttribute
        /// returns null, because it carries XmlElementAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) { 
                case 1:
                    if (fieldId == 15937921) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "MediaAgent"
                                };

                            // Only mediaAgent answers to XmlElementAttribute, with unqualified
                            // form. Every other field here answers to XmlAttributeAttribute
                            // instead.
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };        
                            case AttributeEnum.LocaleMsgAttribute:
                                // The message id repeats the LocaleMsg value on the mediaAgent
                                // property. The two must change together.
                                return new LocaleMsgAttribute() {
                                    messageId = 1996493398
                                };        
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15937921);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 14822821) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "DriveCount"
                                };

                            // driveCount is an XML attribute, so it answers XmlAttributeAttribute
                            // and returns null for XmlElementAttribute.
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();        
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 1996493402
                                };        
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14822821);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    // vendor reports the text "Manufacturer", matching the property's Text
                    // attribute rather than its name.
                    if (fieldId == 2008392) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Manufacturer"
                                };

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();        
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 1996493399
                                };        
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2008392);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 3406633) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Model"
                                };

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();        
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 1996493400
                                };        
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3406633);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 11096725) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "LibraryType"
                                };

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();        
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 1996493396
                                };        
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11096725);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    // host reports the text "HostName" and the same message and proto ids as on
                    // the property.
                    if (fieldId == 3208616) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "HostName"
                                };

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();        
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 1996493397
                                };        
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3208616);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3507196) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Description"
                                };

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();        
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 1996493401
                                };        
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3507196);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12295286) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "WorkPoolNumber"
                                };

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();        
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 1996493403
                                };        
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12295286);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1884739) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "VolumeRange"
                                };

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();        
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 1996493404
                                };        
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1884739);
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Reached only when the id is not one of the nine owned here. An owned id with an
            // unknown attribute kind has already returned null above.
            return base.getFieldAttribute(fieldId, attributeName);

        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration, returning a new instance each
        /// time. Any other kind returns null without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    // Must equal the ProtoClass value on the class and the id passed to Cdef in
                    // getClassDef.
                    return new ProtoClass(225526150);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Matches the declared root element name with an empty namespace and
                    // IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_CreateIPLibraryReq"){
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
        #endregion // methods
    }
}
