/*
 * Defines two message classes that can be carried as XML or under numeric proto-style tags, and
 * that expose their fields through a generic accessor API keyed by numeric field id. Each property
 * setter stores the value and raises a companion Specified flag, and getFieldValue returns that
 * flag so callers can tell an assigned value from an untouched default. Every id-based accessor
 * first buckets the id by its last decimal digit, then compares the exact id, and sends unknown
 * ids to ProcessingInfoBase where the shown code does so. VaultTrackerPolicy holds a
 * DestinationLocation as one of its nested fields.
 */
namespace EVGuiMsg {
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// Message naming a destination through a library, location and shelf entity plus a
    /// DestinationType enum; the tag in ProtoClass must match the id passed to Cdef in getClassDef
    /// and to ProtoClass in getClassAttribute.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(232661443L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_DestinationLocation", Namespace="", IsNullable=false)]
    public class DestinationLocation : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for library; it stays null until assigned, and getFieldValue replaces that
        /// null with an empty LibraryEntity.
        /// </summary>
        private CvEntitiesMsg.LibraryEntity libraryField;
        
        /// <summary>
        /// Public flag set by the library setter and never cleared by the code here; it can also be
        /// written directly, which bypasses the property.
        /// </summary>
        public bool libraryFieldSpecified;
        
        private DestinationType destinationTypeField;
        
        public bool destinationTypeFieldSpecified;
        
        private CvEntitiesMsg.LocationEntity locationField;
        
        public bool locationFieldSpecified;
        
        private CvEntitiesMsg.ShelfEntity shelfField;
        
        public bool shelfFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15213755L)]
        public CvEntitiesMsg.LibraryEntity library {
            // Returns the stored reference as is, with no null substitution; only getFieldValue
            // substitutes an empty entity.
            get {
                return this.libraryField;
            }
            set {
                // Assigning null still raises the flag, so islibrarySet can be true while library
                // is null.
                this.libraryField = value;
                this.libraryFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning to islibrarySet has no effect; the flag changes
        /// only through the library setter or the public field.
        /// </summary>
        public bool islibrarySet { get { return libraryFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15831144L)]
        public DestinationType destinationType {
            // Before any assignment this returns the enum's zero value, and isdestinationTypeSet
            // stays false.
            get {
                return this.destinationTypeField;
            }
            set {
                this.destinationTypeField = value;
                this.destinationTypeFieldSpecified = true;
            }
        }
        public bool isdestinationTypeSet { get { return destinationTypeFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5218229L)]
        public CvEntitiesMsg.LocationEntity location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
                this.locationFieldSpecified = true;
            }
        }
        public bool islocationSet { get { return locationFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8740394L)]
        public CvEntitiesMsg.ShelfEntity shelf {
            get {
                return this.shelfField;
            }
            set {
                this.shelfField = value;
                this.shelfFieldSpecified = true;
            }
        }
        public bool isshelfSet { get { return shelfFieldSpecified; } set { } }

        /// <summary>
        /// Builds a new Cdef on every call; the id 232661443 must stay equal to the ProtoClass tag
        /// on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("DestinationLocation", "EVGuiMsg", 232661443); }
        /// <summary>
        /// Picks a bucket from fieldId % 10 before comparing the exact id, e.g. 15213755 % 10 = 5
        /// selects the library branch. A negative id gives a negative remainder, matches no case
        /// and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 15213755L) {
                    // A null entity yields a fresh empty LibraryEntity and false, so callers
                    // always receive a non-null object; this returns false even when library was
                    // explicitly set to null.
                    if (this.library == null) {
                        fieldValue = new CvEntitiesMsg.LibraryEntity();
                        return false;
                    }
                    fieldValue = this.library;
                    return libraryFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 15831144L) {
                    // The enum is boxed and returned even when never assigned, so the returned
                    // flag is the only sign of whether the value is real.
                    fieldValue = this.destinationType;
                    return destinationTypeFieldSpecified;
                }
                // 15831144 and 8740394 both end in 4, so the bucket holds two ids that are tested
                // in turn.
                if (fieldId == 8740394L) {
                    if (this.shelf == null) {
                        fieldValue = new CvEntitiesMsg.ShelfEntity();
                        return false;
                    }
                    fieldValue = this.shelf;
                    return shelfFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 5218229L) {
                    if (this.location == null) {
                        fieldValue = new CvEntitiesMsg.LocationEntity();
                        return false;
                    }
                    fieldValue = this.location;
                    return locationFieldSpecified;
                }
                break;
            }
            // Ids that no case handles, including ids that land in a matching bucket but equal
            // none of its ids, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Routes through the property setters, so every successful call also raises the matching
        /// Specified flag; a value of the wrong type throws InvalidCastException at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 5:
                if (fieldId == 15213755L) {
                    // A null fieldValue passes the reference cast and stores null with the flag
                    // raised.
                    this.library = ((CvEntitiesMsg.LibraryEntity)(fieldValue));
                    return;
                }
                break;
            case 4:
                if (fieldId == 15831144L) {
                    // Unboxing to the enum throws NullReferenceException if fieldValue is null and
                    // InvalidCastException if it is a boxed value of another type.
                    this.destinationType = ((DestinationType)(fieldValue));
                    return;
                }
                if (fieldId == 8740394L) {
                    this.shelf = ((CvEntitiesMsg.ShelfEntity)(fieldValue));
                    return;
                }
                break;
            case 9:
                if (fieldId == 5218229L) {
                    this.location = ((CvEntitiesMsg.LocationEntity)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of these fields are maps, so the switch has no cases and every call goes on to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// None of these fields are collections; this returns null for every id and does not
        /// consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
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
        /// Matching is exact and case-sensitive; "Library" falls through to the base lookup. The
        /// returned ids must equal those in the ProtoMember attributes and in getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "library": return 15213755;
            case "destinationType": return 15831144;
            case "location": return 5218229;
            case "shelf": return 8740394;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Uses the same last-digit bucketing as getFieldValue. Only destinationType passes true as
        /// the fifth argument; the three entity fields pass false for both flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 4:
                if (fieldId == 15831144L) {
                    return new XmlManagedMsg.Fdef("destinationType", XmlManagedMsg.PrimitiveType.enum_, 15831144u, false, true);
                }
                if (fieldId == 8740394L) {
                    return new XmlManagedMsg.Fdef("shelf", XmlManagedMsg.PrimitiveType.class_, 8740394u, false, false);
                }
                break;
            case 5:
                if (fieldId == 15213755L) {
                    return new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.class_, 15213755u, false, false);
                }
                break;
            case 9:
                if (fieldId == 5218229L) {
                    return new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.class_, 5218229u, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
         }
        /// <summary>
        /// Takes the base list and appends this class's four definitions after it; each entry must
        /// match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldsDef = base.getAllFields();
            fieldsDef.Add(new XmlManagedMsg.Fdef("destinationType", XmlManagedMsg.PrimitiveType.enum_, 15831144u, false, true));
            fieldsDef.Add(new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.class_, 15213755u, false, false));
            fieldsDef.Add(new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.class_, 5218229u, false, false));
            fieldsDef.Add(new XmlManagedMsg.Fdef("shelf", XmlManagedMsg.PrimitiveType.class_, 8740394u, false, false));
            return fieldsDef;
        }
        /// <summary>
        /// Rebuilds on request the attributes declared on each property. An attribute kind a field
        /// does not carry, such as DefaultValueAttribute for shelf, returns null here rather than
        /// being passed to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 4:
                if (fieldId == 15831144L) {
                    switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        // destinationType is the only field of this class mapped to an XML
                        // attribute; the other three are unqualified elements.
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                     case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new XmlManagedMsg.ProtoMember(15831144L);
                     }
                    }
                    return null;
                }
                if (fieldId == 8740394L) {
                    switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                     }
                     case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new XmlManagedMsg.ProtoMember(8740394L);
                     }
                    }
                    return null;
                }
                break;
            case 5:
                if (fieldId == 15213755L) {
                    switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                     }
                     case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new XmlManagedMsg.ProtoMember(15213755L);
                     }
                    }
                    return null;
                }
                break;
            case 9:
                if (fieldId == 5218229L) {
                    switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                     }
                     case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new XmlManagedMsg.ProtoMember(5218229L);
                     }
                    }
                    return null;
                }
                break;
            }
            // Reached only for ids outside this class's four ids.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other attribute kind returns
        /// null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
             case XmlManagedMsg.AttributeEnum.ProtoContract: {
                return new XmlManagedMsg.ProtoContract();
             }
             case XmlManagedMsg.AttributeEnum.ProtoClass: {
                return new XmlManagedMsg.ProtoClass(232661443L);
             }
             case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                return new System.SerializableAttribute();
             }
             case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_DestinationLocation") {
                    Namespace="",
                    IsNullable=false
                };
             }
            }
            return null;
        }
    }
    
    /// <summary>
    /// Message describing a tracking policy, with flags for auto-acknowledge and enable, a policy
    /// type, a nested DestinationLocation, a description and a TrackingPolicyEntity.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(218888600L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_VaultTrackerPolicy", Namespace="", IsNullable=false)]
    public class VaultTrackerPolicy : ProcessingInfoBase {
        
        /// <summary>
        /// Starts as true to match the DefaultValue attribute on autoAcknowledge, while
        /// autoAcknowledgeFieldSpecified starts false, so an untouched object reports true with the
        /// flag unset.
        /// </summary>
        private bool autoAcknowledgeField = true;
        
        public bool autoAcknowledgeFieldSpecified;
        
        private VaultTrackerPolicyType vaultTrackerPolicyTypeField;
        
        public bool vaultTrackerPolicyTypeFieldSpecified;
        
        /// <summary>
        /// Starts as true like autoAcknowledgeField and matches the DefaultValue on enable;
        /// enableFieldSpecified still starts false.
        /// </summary>
        private bool enableField = true;
        
        public bool enableFieldSpecified;
        
        /// <summary>
        /// Nested message of the first class; getFieldValue substitutes an empty
        /// DestinationLocation while this is null.
        /// </summary>
        private DestinationLocation destinationLocationField;
        
        public bool destinationLocationFieldSpecified;
        
        /// <summary>
        /// Unlike the entity fields, a null here is returned as null by getFieldValue, with no
        /// placeholder.
        /// </summary>
        private string descriptionField;
        
        public bool descriptionFieldSpecified;
        
        private CvEntitiesMsg.TrackingPolicyEntity trackingPolicyField;
        
        public bool trackingPolicyFieldSpecified;

        /// <summary>
        /// getFieldAttribute has no LocaleMsg case, so the LocaleMsg ids on these properties cannot
        /// be obtained through it and that call returns null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.LocaleMsg(messageId=1996492947L)]
        [XmlManagedMsg.ProtoMember(12556653L)]
        public bool autoAcknowledge {
            get {
                return this.autoAcknowledgeField;
            }
            set {
                // Writing true still raises the flag, so an explicit value equal to the default
                // remains distinguishable from an untouched one.
                this.autoAcknowledgeField = value;
                this.autoAcknowledgeFieldSpecified = true;
            }
        }
        public bool isautoAcknowledgeSet { get { return autoAcknowledgeFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996492945L)]
        [XmlManagedMsg.ProtoMember(10798290L)]
        public VaultTrackerPolicyType vaultTrackerPolicyType {
            get {
                return this.vaultTrackerPolicyTypeField;
            }
            set {
                this.vaultTrackerPolicyTypeField = value;
                this.vaultTrackerPolicyTypeFieldSpecified = true;
            }
        }
        public bool isvaultTrackerPolicyTypeSet { get { return vaultTrackerPolicyTypeFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.LocaleMsg(messageId=1996492946L)]
        [XmlManagedMsg.ProtoMember(9774467L)]
        public bool enable {
            get {
                return this.enableField;
            }
            set {
                this.enableField = value;
                this.enableFieldSpecified = true;
            }
        }
        public bool isenableSet { get { return enableFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2775523L)]
        public DestinationLocation destinationLocation {
            get {
                return this.destinationLocationField;
            }
            set {
                this.destinationLocationField = value;
                this.destinationLocationFieldSpecified = true;
            }
        }
        public bool isdestinationLocationSet { get { return destinationLocationFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996492948L)]
        [XmlManagedMsg.ProtoMember(3507196L)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet { get { return descriptionFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1996492944L)]
        [XmlManagedMsg.ProtoMember(9603785L)]
        public CvEntitiesMsg.TrackingPolicyEntity trackingPolicy {
            get {
                return this.trackingPolicyField;
            }
            set {
                this.trackingPolicyField = value;
                this.trackingPolicyFieldSpecified = true;
            }
        }
        public bool istrackingPolicySet { get { return trackingPolicyFieldSpecified; } set { } }

        /// <summary>
        /// The id 218888600 must match the ProtoClass tag on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("VaultTrackerPolicy", "EVGuiMsg", 218888600); }
        /// <summary>
        /// Buckets by fieldId % 10: 10798290 gives 0, 12556653 and 2775523 both give 3, 9603785
        /// gives 5, 3507196 gives 6 and 9774467 gives 7.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 10798290L) {
                    fieldValue = this.vaultTrackerPolicyType;
                    return vaultTrackerPolicyTypeFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 12556653L) {
                    // Returns the boxed current value, true by default, together with the flag, so
                    // an unset field yields true and false.
                    fieldValue = this.autoAcknowledge;
                    return autoAcknowledgeFieldSpecified;
                }
                if (fieldId == 2775523L) {
                    // A null nested message yields a new DestinationLocation, whose own Specified
                    // flags are all false, and a false result.
                    if (this.destinationLocation == null) {
                        fieldValue = new DestinationLocation();
                        return false;
                    }
                    fieldValue = this.destinationLocation;
                    return destinationLocationFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 9603785L) {
                    if (this.trackingPolicy == null) {
                        fieldValue = new CvEntitiesMsg.TrackingPolicyEntity();
                        return false;
                    }
                    fieldValue = this.trackingPolicy;
                    return trackingPolicyFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 3507196L) {
                    // A null description is passed back as null, and the result is the Specified
                    // flag, not a null check.
                    fieldValue = this.description;
                    return descriptionFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 9774467L) {
                    fieldValue = this.enable;
                    return enableFieldSpecified;
                }
                break;
            }
            // Unmatched ids, including unknown ids whose last digit hits a bucket here, are handed
            // to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Uses the same buckets as getFieldValue and assigns through the properties, raising the
        /// Specified flags.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 0:
                if (fieldId == 10798290L) {
                    this.vaultTrackerPolicyType = ((VaultTrackerPolicyType)(fieldValue));
                    return;
                }
                break;
            case 3:
                if (fieldId == 12556653L) {
                    // The unboxing cast accepts only a boxed bool; a boxed int or a string throws
                    // InvalidCastException, and null throws NullReferenceException.
                    this.autoAcknowledge = ((bool)(fieldValue));
                    return;
                }
                if (fieldId == 2775523L) {
                    // The object must be a DestinationLocation or a subclass, or null, which
                    // stores null and still raises destinationLocationFieldSpecified.
                    this.destinationLocation = ((DestinationLocation)(fieldValue));
                    return;
                }
                break;
            case 5:
                if (fieldId == 9603785L) {
                    this.trackingPolicy = ((CvEntitiesMsg.TrackingPolicyEntity)(fieldValue));
                    return;
                }
                break;
            case 6:
                if (fieldId == 3507196L) {
                    // A null string is accepted and marks description as specified.
                    this.description = ((string)(fieldValue));
                    return;
                }
                break;
            case 7:
                if (fieldId == 9774467L) {
                    this.enable = ((bool)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields are declared here, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// There are no collection fields; null is returned for every id without calling the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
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
        /// Exact, case-sensitive name lookup; unknown names go to the base class. Each id here must
        /// match its ProtoMember tag.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "autoAcknowledge": return 12556653;
            case "vaultTrackerPolicyType": return 10798290;
            case "enable": return 9774467;
            case "destinationLocation": return 2775523;
            case "description": return 3507196;
            case "trackingPolicy": return 9603785;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// description is declared as wstring_, the two flags as boolean_, the policy type as enum_
        /// and the nested messages as class_; only vaultTrackerPolicyType passes true as the fifth
        /// argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 10798290L) {
                    return new XmlManagedMsg.Fdef("vaultTrackerPolicyType", XmlManagedMsg.PrimitiveType.enum_, 10798290u, false, true);
                }
                break;
            case 3:
                if (fieldId == 12556653L) {
                    return new XmlManagedMsg.Fdef("autoAcknowledge", XmlManagedMsg.PrimitiveType.boolean_, 12556653u, false, false);
                }
                if (fieldId == 2775523L) {
                    return new XmlManagedMsg.Fdef("destinationLocation", XmlManagedMsg.PrimitiveType.class_, 2775523u, false, false);
                }
                break;
            case 5:
                if (fieldId == 9603785L) {
                    return new XmlManagedMsg.Fdef("trackingPolicy", XmlManagedMsg.PrimitiveType.class_, 9603785u, false, false);
                }
                break;
            case 6:
                if (fieldId == 3507196L) {
                    return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.wstring_, 3507196u, false, false);
                }
                break;
            case 7:
                if (fieldId == 9774467L) {
                    return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.boolean_, 9774467u, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
         }
        /// <summary>
        /// Appends the six definitions after the base list in the order shown; keep them in step
        /// with getFieldDef when adding or renaming a field.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldsDef = base.getAllFields();
            fieldsDef.Add(new XmlManagedMsg.Fdef("autoAcknowledge", XmlManagedMsg.PrimitiveType.boolean_, 12556653u, false, false));
            fieldsDef.Add(new XmlManagedMsg.Fdef("vaultTrackerPolicyType", XmlManagedMsg.PrimitiveType.enum_, 10798290u, false, true));
            fieldsDef.Add(new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.boolean_, 9774467u, false, false));
            fieldsDef.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.wstring_, 3507196u, false, false));
            fieldsDef.Add(new XmlManagedMsg.Fdef("destinationLocation", XmlManagedMsg.PrimitiveType.class_, 2775523u, false, false));
            fieldsDef.Add(new XmlManagedMsg.Fdef("trackingPolicy", XmlManagedMsg.PrimitiveType.class_, 9603785u, false, false));
            return fieldsDef;
        }
        /// <summary>
        /// For each field, only the attribute kinds declared on its property return a value; other
        /// kinds for a known id return null instead of reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 10798290L) {
                    switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                     case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new XmlManagedMsg.ProtoMember(10798290L);
                     }
                    }
                    return null;
                }
                break;
            case 3:
                if (fieldId == 12556653L) {
                    switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                     case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new XmlManagedMsg.ProtoMember(12556653L);
                     }
                     // DefaultValueAttribute is returned only for autoAcknowledge and enable, with
                     // defaultValue true matching their field initializers.
                     case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                        return new XmlManagedMsg.DefaultValueAttribute() {
                            defaultValue=true
                        };
                     }
                    }
                    return null;
                }
                if (fieldId == 2775523L) {
                    switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                     }
                     case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new XmlManagedMsg.ProtoMember(2775523L);
                     }
                    }
                    return null;
                }
                break;
            case 5:
                if (fieldId == 9603785L) {
                    switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                     }
                     case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new XmlManagedMsg.ProtoMember(9603785L);
                     }
                    }
                    return null;
                }
                break;
            case 6:
                if (fieldId == 3507196L) {
                    switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                     case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new XmlManagedMsg.ProtoMember(3507196L);
                     }
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 9774467L) {
                    switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                     case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new XmlManagedMsg.ProtoMember(9774467L);
                     }
                     case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                        return new XmlManagedMsg.DefaultValueAttribute() {
                            defaultValue=true
                        };
                     }
                    }
                    return null;
                }
                break;
            }
            // Reached only for ids outside the six declared here.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns fresh copies of the class-level attributes; the XmlRoot name and ProtoClass id
        /// must match the declaration above, and any other attribute kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
             case XmlManagedMsg.AttributeEnum.ProtoContract: {
                return new XmlManagedMsg.ProtoContract();
             }
             case XmlManagedMsg.AttributeEnum.ProtoClass: {
                return new XmlManagedMsg.ProtoClass(218888600L);
             }
             case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                return new System.SerializableAttribute();
             }
             case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_VaultTrackerPolicy") {
                    Namespace="",
                    IsNullable=false
                };
             }
            }
            return null;
        }
    }
}
