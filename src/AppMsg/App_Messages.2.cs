/*
 * Defines four message classes in the AppMsg namespace, each deriving from ProcessingInfoBase and
 * holding a few optional values that count as set once their property setter runs. Besides the
 * plain properties, each class answers generic lookups by numeric field id: getNameToFieldId turns
 * a member name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * pick a member by that id, first branching on the id's last decimal digit and then checking the
 * exact id. In those methods, ids a class does not match are passed to the ProcessingInfoBase
 * version of the same method, and getAllFields starts from the base list and appends to it. The
 * serializer attributes declared on each class and property are repeated as objects by
 * getClassAttribute and getFieldAttribute, so a change to one needs the same change in the other.
 * BriviLorVersionInfoResp is the only class with a nested object, and its getFieldValue hands out
 * an empty entity in place of null.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;

#pragma warning disable

namespace AppMsg {
    /// <summary>
    /// Message with two optional XML attributes, a string and a MirageUserType value. Its
    /// ProtoClass id 519642573 is the same number that getClassDef and getClassAttribute return, so
    /// all three must change together.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass ( 519642573L )]
    [System.Xml.Serialization.XmlRoot ( "App_MultiBrivilorUserTypeResponse" , Namespace = "" , IsNullable = false )]
    public class MultiBrivilorUserTypeResponse : ProcessingInfoBase {
        /// <summary>
        /// Backing value for metallicCompany, paired with metallicCompanyFieldSpecified, which
        /// records whether the setter ever ran.
        /// </summary>
        private string metallicCompanyField;
        /// <summary>
        /// Starts false and is raised only by the property setter. Nothing in the class lowers it
        /// again, so once any value is assigned, even null, the field counts as set for the life of
        /// the object.
        /// </summary>
        private bool metallicCompanyFieldSpecified = false;

        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember ( 1588574L )]
        public string metallicCompany {
            get {
                return this.metallicCompanyField;
            }
            set {
                // Assigning null still reaches the next line, so getFieldValue will then return
                // null together with true.
                this.metallicCompanyField = value;
                this.metallicCompanyFieldSpecified = true;
            }
        }

        public bool ismetallicCompanySet {
            get {
                return this.metallicCompanyFieldSpecified;
            }
            // The empty setter discards whatever is assigned, so the flag can only change through
            // the metallicCompany setter.
            set { }
        }
        /// <summary>
        /// Until the setter runs this holds the enum's zero value, which getFieldValue hands out
        /// together with false.
        /// </summary>
        private MirageUserType mirageUserTypeField;
        private bool mirageUserTypeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember ( 7645102L )]
        public MirageUserType mirageUserType {
            get {
                return this.mirageUserTypeField;
            }
            set {
                this.mirageUserTypeField = value;
                this.mirageUserTypeFieldSpecified = true;
            }
        }

        public bool ismirageUserTypeSet {
            get {
                return this.mirageUserTypeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Returns a fresh Cdef on every call, with the class name without the App_ prefix used by
        /// the XML root, the namespace AppMsg and the same id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new Cdef ( "MultiBrivilorUserTypeResponse" , "AppMsg" , 519642573L );
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was ever set. An unset
        /// field still yields its default, such as null for metallicCompany, so callers must check
        /// the result and not the value.
        /// </summary>
        public override bool getFieldValue ( int fieldId , ref object fieldValue ) {
            // Branches on the last decimal digit before comparing the full id: 7645102 % 10 is 2
            // and 1588574 % 10 is 4. A negative id gives a negative remainder in C#, matches no
            // case and goes to the base class.
            switch ( fieldId % 10 ) {
                case 2:
                    // The exact check is still needed because any other id ending in 2 also lands
                    // in this case. Such ids break out and reach the base lookup.
                    if ( fieldId == 7645102 ) {
                        fieldValue = this.mirageUserType;
                        return this.mirageUserTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if ( fieldId == 1588574 ) {
                        fieldValue = this.metallicCompany;
                        return this.metallicCompanyFieldSpecified;
                    }
                    break;
            }
            // Reached for every id not matched above, including one with a known last digit but a
            // different value.
            return base.getFieldValue( fieldId , ref fieldValue );
        }

        /// <summary>
        /// Stores through the public properties rather than the backing fields, so each successful
        /// store also marks the field as set.
        /// </summary>
        public override void setFieldValue ( int fieldId , object fieldValue ) {
            switch ( fieldId % 10 ) {
                case 2:
                    if ( fieldId == 7645102 ) {
                        // Unboxing cast: a null fieldValue throws NullReferenceException, and a
                        // value of an unrelated type throws InvalidCastException.
                        this.mirageUserType = (MirageUserType)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if ( fieldId == 1588574 ) {
                        // A string cast accepts null, which is stored and marks the field as set.
                        // A non-string value throws InvalidCastException.
                        this.metallicCompany = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Unmatched ids go to ProcessingInfoBase rather than being ignored or rejected here.
            base.setFieldValue( fieldId , fieldValue );
        }

        /// <summary>
        /// The switch has no cases, so every call is forwarded to the base. Neither field in this
        /// class is a map.
        /// </summary>
        public override void addMapEntryInField ( int fieldId , object fieldKeyContent , object fieldValueContent ) {
            switch ( fieldId % 10 ) {
            }
            base.addMapEntryInField( fieldId , fieldKeyContent , fieldValueContent );
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, unlike the value and
        /// definition lookups.
        /// </summary>
        public override object getElementInstance ( int fieldId ) {
            switch ( fieldId % 10 ) {
            }
            return null;
        }

        /// <summary>
        /// Same as getElementInstance: null for every id, with no call to the base.
        /// </summary>
        public override object getMapKeyInstance ( int fieldId ) {
            switch ( fieldId % 10 ) {
            }
            return null;
        }

        /// <summary>
        /// Null for every id as well, with no call to the base.
        /// </summary>
        public override object getMapValueInstance ( int fieldId ) {
            switch ( fieldId % 10 ) {
            }
            return null;
        }

        /// <summary>
        /// Matches the name exactly and case-sensitively: "MetallicCompany" or a null name reaches
        /// the default branch and is looked up by the base class. The ids returned must equal those
        /// used in every switch below.
        /// </summary>
        public override int getNameToFieldId ( string fieldName ) {
            switch ( fieldName ) {
                case "metallicCompany":
                    return 1588574;
                case "mirageUserType":
                    return 7645102;
                default :
                    return base.getNameToFieldId( fieldName );
            }
        }

        /// <summary>
        /// Builds a new Fdef per call from the same name, type and id that getAllFields lists. The
        /// final argument is true only for the enum field mirageUserType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef ( int fieldId ) {
            switch ( fieldId % 10 ) {
                case 2:
                    if ( fieldId == 7645102 ) {
                        return new XmlManagedMsg.Fdef ( "mirageUserType" , XmlManagedMsg.PrimitiveType.enum_ , 7645102u , false , true );
                    }
                    break;
                case 4:
                    if ( fieldId == 1588574 ) {
                        return new XmlManagedMsg.Fdef ( "metallicCompany" , XmlManagedMsg.PrimitiveType.string_ , 1588574u , false , false );
                    }
                    break;
            }
            return base.getFieldDef( fieldId );
        }

        /// <summary>
        /// Appends this class's two definitions after whatever the base returns, metallicCompany
        /// first. Each must match what getFieldDef builds for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add( new XmlManagedMsg.Fdef ( "metallicCompany" , XmlManagedMsg.PrimitiveType.string_ , 1588574u , false , false ) );
            allFields.Add( new XmlManagedMsg.Fdef ( "mirageUserType" , XmlManagedMsg.PrimitiveType.enum_ , 7645102u , false , true ) );
            return allFields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property. For a known id, any attribute other
        /// than ProtoMember or XmlAttributeAttribute returns null here rather than reaching the
        /// base.
        /// </summary>
        public override System.Attribute getFieldAttribute ( int fieldId , AttributeEnum attributeName ) {
            switch ( fieldId % 10 ) {
                case 2:
                    if ( fieldId == 7645102 ) {
                        switch ( attributeName ) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember ( 7645102L );
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            default:
                                break;
                        }
                        // Returning null for an unlisted attribute name stops the lookup from
                        // falling through to the base class for an id that belongs here.
                        return null;
                    }
                    break;
                case 4:
                    if ( fieldId == 1588574 ) {
                        switch ( attributeName ) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember ( 1588574L );
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute( fieldId , attributeName );
        }

        /// <summary>
        /// Returns new attribute objects matching the class-level declarations. Any other attribute
        /// name yields null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute ( AttributeEnum attributeName ) {
            switch ( attributeName ) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract ();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass ( 519642573L );
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute ();
                case AttributeEnum.XmlRootAttribute:
                    // The element name carries the App_ prefix, unlike the plain name in
                    // getClassDef, and must match the XmlRoot declaration on the class.
                    System.Xml.Serialization.XmlRootAttribute ret = new System.Xml.Serialization.XmlRootAttribute ();
                    ret.Namespace = "";
                    ret.ElementName = "App_MultiBrivilorUserTypeResponse";
                    ret.IsNullable = false;
                    return ret;
            }
            return null;
        }
    }

    /// <summary>
    /// Response with four optional XML attributes, Version, BriviLorID, ReleaseName and
    /// BriviLorName, and one nested BriviLorEntity written as an XML element. Its ProtoClass id
    /// 506917384 also appears in getClassDef and getClassAttribute.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass ( 506917384L )]
    [System.Xml.Serialization.XmlRoot ( "App_BriviLorVersionInfoResp" , Namespace = "" , IsNullable = false )]
    public class BriviLorVersionInfoResp : ProcessingInfoBase {
        /// <summary>
        /// String backing value. Like every field here, it sits next to a flag that only its
        /// property setter raises.
        /// </summary>
        private string VersionField;
        private bool VersionFieldSpecified = false;

        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember ( 2995384L )]
        public string Version {
            get {
                return this.VersionField;
            }
            set {
                this.VersionField = value;
                this.VersionFieldSpecified = true;
            }
        }

        public bool isVersionSet {
            get {
                return this.VersionFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Nested entity reference. It can be set to null, in which case briviLorFieldSpecified is
        /// true while getFieldValue still reports false.
        /// </summary>
        private CvEntitiesMsg.BriviLorEntity briviLorField;
        private bool briviLorFieldSpecified = false;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember ( 542350L )]
        public CvEntitiesMsg.BriviLorEntity briviLor {
            get {
                return this.briviLorField;
            }
            set {
                this.briviLorField = value;
                // The flag is raised even for a null entity; the null case is handled on read in
                // getFieldValue.
                this.briviLorFieldSpecified = true;
            }
        }

        public bool isbriviLorSet {
            get {
                return this.briviLorFieldSpecified;
            }
            // Assignments are discarded. The flag follows the briviLor setter only.
            set { }
        }
        /// <summary>
        /// An unset id reads as 0. Use isBriviLorIDSet to tell that apart from a real id of 0.
        /// </summary>
        private int BriviLorIDField;
        private bool BriviLorIDFieldSpecified = false;

        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember ( 14860361L )]
        public int BriviLorID {
            get {
                return this.BriviLorIDField;
            }
            set {
                this.BriviLorIDField = value;
                this.BriviLorIDFieldSpecified = true;
            }
        }

        public bool isBriviLorIDSet {
            get {
                return this.BriviLorIDFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Release name string, unset until its setter runs, including through setFieldValue with
        /// id 1991442.
        /// </summary>
        private string ReleaseNameField;
        private bool ReleaseNameFieldSpecified = false;

        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember ( 1991442L )]
        public string ReleaseName {
            get {
                return this.ReleaseNameField;
            }
            set {
                this.ReleaseNameField = value;
                this.ReleaseNameFieldSpecified = true;
            }
        }

        public bool isReleaseNameSet {
            get {
                return this.ReleaseNameFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Name string, reached through setFieldValue and getFieldValue by id 3576409.
        /// </summary>
        private string BriviLorNameField;
        private bool BriviLorNameFieldSpecified = false;

        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember ( 3576409L )]
        public string BriviLorName {
            get {
                return this.BriviLorNameField;
            }
            set {
                this.BriviLorNameField = value;
                this.BriviLorNameFieldSpecified = true;
            }
        }

        public bool isBriviLorNameSet {
            get {
                return this.BriviLorNameFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The id here must stay equal to the ProtoClass value on the class and the one returned by
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new Cdef ( "BriviLorVersionInfoResp" , "AppMsg" , 506917384L );
        }

        /// <summary>
        /// Same last-digit dispatch across five ids: 542350 ends in 0, 14860361 in 1, 1991442 in 2,
        /// 2995384 in 4 and 3576409 in 9, so no two fields in this class share a case.
        /// </summary>
        public override bool getFieldValue ( int fieldId , ref object fieldValue ) {
            switch ( fieldId % 10 ) {
                case 0:
                    if ( fieldId == 542350 ) {
                        // A null briviLor is never handed out. The caller gets a new empty
                        // BriviLorEntity and false, even when null was assigned and
                        // briviLorFieldSpecified is true. Writing that result back through
                        // setFieldValue would store the empty entity and mark the field set.
                        if ( this.briviLor != null ) {
                            fieldValue = this.briviLor;
                            return this.briviLorFieldSpecified;
                        } else {
                            // A fresh instance on each call and not stored, so changes a caller
                            // makes to it do not reach this message.
                            fieldValue = new CvEntitiesMsg.BriviLorEntity();
                            return false;
                        }
                    }
                    break;
                case 1:
                    if ( fieldId == 14860361 ) {
                        // The int is boxed into fieldValue. An unset id yields 0 with false.
                        fieldValue = this.BriviLorID;
                        return this.BriviLorIDFieldSpecified;
                    }
                    break;
                case 2:
                    if ( fieldId == 1991442 ) {
                        fieldValue = this.ReleaseName;
                        return this.ReleaseNameFieldSpecified;
                    }
                    break;
                case 4:
                    if ( fieldId == 2995384 ) {
                        fieldValue = this.Version;
                        return this.VersionFieldSpecified;
                    }
                    break;
                case 9:
                    if ( fieldId == 3576409 ) {
                        fieldValue = this.BriviLorName;
                        return this.BriviLorNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue( fieldId , ref fieldValue );
        }

        /// <summary>
        /// Every branch stores through a property setter, so the matching flag is raised on
        /// success.
        /// </summary>
        public override void setFieldValue ( int fieldId , object fieldValue ) {
            switch ( fieldId % 10 ) {
                case 0:
                    if ( fieldId == 542350 ) {
                        // Reference cast: null is accepted and marks briviLor as set, while any
                        // other type throws InvalidCastException.
                        this.briviLor = (CvEntitiesMsg.BriviLorEntity)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if ( fieldId == 14860361 ) {
                        // Unboxing null to int throws NullReferenceException, and a boxed long or
                        // short throws InvalidCastException even when the number fits in an int.
                        this.BriviLorID = (int)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if ( fieldId == 1991442 ) {
                        this.ReleaseName = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if ( fieldId == 2995384 ) {
                        this.Version = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if ( fieldId == 3576409 ) {
                        this.BriviLorName = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Unmatched ids, such as 542351, go to the base after the switch.
            base.setFieldValue( fieldId , fieldValue );
        }

        /// <summary>
        /// No map fields here, so the empty switch always hands off to the base.
        /// </summary>
        public override void addMapEntryInField ( int fieldId , object fieldKeyContent , object fieldValueContent ) {
            switch ( fieldId % 10 ) {
            }
            base.addMapEntryInField( fieldId , fieldKeyContent , fieldValueContent );
        }

        /// <summary>
        /// Null for every id, with no call to the base.
        /// </summary>
        public override object getElementInstance ( int fieldId ) {
            switch ( fieldId % 10 ) {
            }
            return null;
        }

        /// <summary>
        /// Null for every id, with no call to the base.
        /// </summary>
        public override object getMapKeyInstance ( int fieldId ) {
            switch ( fieldId % 10 ) {
            }
            return null;
        }

        /// <summary>
        /// Null for every id, with no call to the base.
        /// </summary>
        public override object getMapValueInstance ( int fieldId ) {
            switch ( fieldId % 10 ) {
            }
            return null;
        }

        /// <summary>
        /// The match is case-sensitive, so "BriviLor" does not find the nested entity stored as
        /// "briviLor" and is looked up by the base class.
        /// </summary>
        public override int getNameToFieldId ( string fieldName ) {
            switch ( fieldName ) {
                case "Version":
                    return 2995384;
                case "briviLor":
                    return 542350;
                case "BriviLorID":
                    return 14860361;
                case "ReleaseName":
                    return 1991442;
                case "BriviLorName":
                    return 3576409;
                default :
                    return base.getNameToFieldId( fieldName );
            }
        }

        /// <summary>
        /// briviLor is typed class_, the rest string_ or int_. All five pass false for both
        /// trailing flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef ( int fieldId ) {
            switch ( fieldId % 10 ) {
                case 0:
                    if ( fieldId == 542350 ) {
                        return new XmlManagedMsg.Fdef ( "briviLor" , XmlManagedMsg.PrimitiveType.class_ , 542350u , false , false );
                    }
                    break;
                case 1:
                    if ( fieldId == 14860361 ) {
                        return new XmlManagedMsg.Fdef ( "BriviLorID" , XmlManagedMsg.PrimitiveType.int_ , 14860361u , false , false );
                    }
                    break;
                case 2:
                    if ( fieldId == 1991442 ) {
                        return new XmlManagedMsg.Fdef ( "ReleaseName" , XmlManagedMsg.PrimitiveType.string_ , 1991442u , false , false );
                    }
                    break;
                case 4:
                    if ( fieldId == 2995384 ) {
                        return new XmlManagedMsg.Fdef ( "Version" , XmlManagedMsg.PrimitiveType.string_ , 2995384u , false , false );
                    }
                    break;
                case 9:
                    if ( fieldId == 3576409 ) {
                        return new XmlManagedMsg.Fdef ( "BriviLorName" , XmlManagedMsg.PrimitiveType.string_ , 3576409u , false , false );
                    }
                    break;
            }
            return base.getFieldDef( fieldId );
        }

        /// <summary>
        /// Appends five definitions after the base ones. The names and ids must stay equal to those
        /// in getFieldDef and getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add( new XmlManagedMsg.Fdef ( "Version" , XmlManagedMsg.PrimitiveType.string_ , 2995384u , false , false ) );
            allFields.Add( new XmlManagedMsg.Fdef ( "BriviLorID" , XmlManagedMsg.PrimitiveType.int_ , 14860361u , false , false ) );
            allFields.Add( new XmlManagedMsg.Fdef ( "ReleaseName" , XmlManagedMsg.PrimitiveType.string_ , 1991442u , false , false ) );
            allFields.Add( new XmlManagedMsg.Fdef ( "BriviLorName" , XmlManagedMsg.PrimitiveType.string_ , 3576409u , false , false ) );
            // briviLor is added last even though it is declared second. Code that relies on
            // positions in this list must use this order, not the order of declaration.
            allFields.Add( new XmlManagedMsg.Fdef ( "briviLor" , XmlManagedMsg.PrimitiveType.class_ , 542350u , false , false ) );
            return allFields;
        }

        /// <summary>
        /// briviLor answers XmlElementAttribute instead of XmlAttributeAttribute, mirroring its
        /// property declaration, so asking it for XmlAttributeAttribute returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute ( int fieldId , AttributeEnum attributeName ) {
            switch ( fieldId % 10 ) {
                case 0:
                    if ( fieldId == 542350 ) {
                        switch ( attributeName ) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember ( 542350L );
                            case AttributeEnum.XmlElementAttribute:
                                // Form is Unqualified to match the XmlElement declaration on
                                // briviLor, so the element is written without namespace
                                // qualification.
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                }
								;
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 1:
                    // BriviLorID is an int but still answers XmlAttributeAttribute, like the
                    // string fields.
                    if ( fieldId == 14860361 ) {
                        switch ( attributeName ) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember ( 14860361L );
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ( fieldId == 1991442 ) {
                        switch ( attributeName ) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember ( 1991442L );
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ( fieldId == 2995384 ) {
                        switch ( attributeName ) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember ( 2995384L );
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ( fieldId == 3576409 ) {
                        switch ( attributeName ) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember ( 3576409L );
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute( fieldId , attributeName );
        }

        /// <summary>
        /// Returns new attribute objects matching the class declarations. Other attribute names
        /// give null without asking the base.
        /// </summary>
        public override System.Attribute getClassAttribute ( AttributeEnum attributeName ) {
            switch ( attributeName ) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract ();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass ( 506917384L );
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute ();
                case AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute ret = new System.Xml.Serialization.XmlRootAttribute ();
                    ret.Namespace = "";
                    // Must equal the XmlRoot element name declared on the class.
                    ret.ElementName = "App_BriviLorVersionInfoResp";
                    ret.IsNullable = false;
                    return ret;
            }
            return null;
        }
    }

    /// <summary>
    /// Request with a single optional string, dashboardType. Every lookup holds just one case, the
    /// smallest form of the dispatch used in this namespace.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass ( 510714247L )]
    [System.Xml.Serialization.XmlRoot ( "App_GetDashboardOverviewReq" , Namespace = "" , IsNullable = false )]
    public class GetDashboardOverviewReq : ProcessingInfoBase {
        /// <summary>
        /// Holds the requested type. It stays null and unset until its setter runs.
        /// </summary>
        private string dashboardTypeField;
        /// <summary>
        /// Raised only by the dashboardType setter and never lowered again.
        /// </summary>
        private bool dashboardTypeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember ( 5473262L )]
        public string dashboardType {
            get {
                return this.dashboardTypeField;
            }
            set {
                this.dashboardTypeField = value;
                this.dashboardTypeFieldSpecified = true;
            }
        }

        public bool isdashboardTypeSet {
            get {
                return this.dashboardTypeFieldSpecified;
            }
            // Writes are discarded. The flag is read-only in effect.
            set { }
        }

        /// <summary>
        /// The name, namespace and id returned must match the class declaration and
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new Cdef ( "GetDashboardOverviewReq" , "AppMsg" , 510714247L );
        }

        /// <summary>
        /// Only ids ending in 2 are checked. 5473262 is the one match, and any other id, such as
        /// 5473263 or 5473272, goes to the base.
        /// </summary>
        public override bool getFieldValue ( int fieldId , ref object fieldValue ) {
            switch ( fieldId % 10 ) {
                case 2:
                    if ( fieldId == 5473262 ) {
                        fieldValue = this.dashboardType;
                        return this.dashboardTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue( fieldId , ref fieldValue );
        }

        /// <summary>
        /// A successful store goes through the property and raises the set flag.
        /// </summary>
        public override void setFieldValue ( int fieldId , object fieldValue ) {
            switch ( fieldId % 10 ) {
                case 2:
                    if ( fieldId == 5473262 ) {
                        // A null value is accepted and marks the field set, while a non-string
                        // throws InvalidCastException.
                        this.dashboardType = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue( fieldId , fieldValue );
        }

        /// <summary>
        /// With no map fields, every call is forwarded to the base.
        /// </summary>
        public override void addMapEntryInField ( int fieldId , object fieldKeyContent , object fieldValueContent ) {
            switch ( fieldId % 10 ) {
            }
            base.addMapEntryInField( fieldId , fieldKeyContent , fieldValueContent );
        }

        /// <summary>
        /// Null for every id, with no call to the base.
        /// </summary>
        public override object getElementInstance ( int fieldId ) {
            switch ( fieldId % 10 ) {
            }
            return null;
        }

        /// <summary>
        /// Null for every id, with no call to the base.
        /// </summary>
        public override object getMapKeyInstance ( int fieldId ) {
            switch ( fieldId % 10 ) {
            }
            return null;
        }

        /// <summary>
        /// Null for every id, with no call to the base.
        /// </summary>
        public override object getMapValueInstance ( int fieldId ) {
            switch ( fieldId % 10 ) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match. Any other name, null included, is looked up by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId ( string fieldName ) {
            switch ( fieldName ) {
                case "dashboardType":
                    return 5473262;
                default :
                    return base.getNameToFieldId( fieldName );
            }
        }

        /// <summary>
        /// The definition must agree with the entry appended in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef ( int fieldId ) {
            switch ( fieldId % 10 ) {
                case 2:
                    if ( fieldId == 5473262 ) {
                        return new XmlManagedMsg.Fdef ( "dashboardType" , XmlManagedMsg.PrimitiveType.string_ , 5473262u , false , false );
                    }
                    break;
            }
            return base.getFieldDef( fieldId );
        }

        /// <summary>
        /// Appends the single definition after the base list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add( new XmlManagedMsg.Fdef ( "dashboardType" , XmlManagedMsg.PrimitiveType.string_ , 5473262u , false , false ) );
            return allFields;
        }

        /// <summary>
        /// For id 5473262, only ProtoMember and XmlAttributeAttribute give an object. Other
        /// attribute names return null without reaching the base.
        /// </summary>
        public override System.Attribute getFieldAttribute ( int fieldId , AttributeEnum attributeName ) {
            switch ( fieldId % 10 ) {
                case 2:
                    if ( fieldId == 5473262 ) {
                        switch ( attributeName ) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember ( 5473262L );
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute( fieldId , attributeName );
        }

        /// <summary>
        /// Other attribute names return null, and the base is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute ( AttributeEnum attributeName ) {
            switch ( attributeName ) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract ();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass ( 510714247L );
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute ();
                case AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute ret = new System.Xml.Serialization.XmlRootAttribute ();
                    ret.Namespace = "";
                    ret.ElementName = "App_GetDashboardOverviewReq";
                    ret.IsNullable = false;
                    return ret;
            }
            return null;
        }
    }

    /// <summary>
    /// Pairs a count with a type string, both optional XML attributes. PropertyCount is declared
    /// first, but its id ends in 2, so it comes second in every switch, after PropertyType, whose
    /// id ends in 1.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass ( 505473678L )]
    [System.Xml.Serialization.XmlRoot ( "App_OverviewProperty" , Namespace = "" , IsNullable = false )]
    public class OverviewProperty : ProcessingInfoBase {
        /// <summary>
        /// An unset count reads as 0, the same as a real count of 0. isPropertyCountSet tells the
        /// two apart.
        /// </summary>
        private int PropertyCountField;
        private bool PropertyCountFieldSpecified = false;

        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember ( 5247002L )]
        public int PropertyCount {
            get {
                return this.PropertyCountField;
            }
            set {
                this.PropertyCountField = value;
                this.PropertyCountFieldSpecified = true;
            }
        }

        public bool isPropertyCountSet {
            get {
                return this.PropertyCountFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// String type value, stored and read by id 4473551 in the generic lookups.
        /// </summary>
        private string PropertyTypeField;
        private bool PropertyTypeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember ( 4473551L )]
        public string PropertyType {
            get {
                return this.PropertyTypeField;
            }
            set {
                this.PropertyTypeField = value;
                this.PropertyTypeFieldSpecified = true;
            }
        }

        public bool isPropertyTypeSet {
            get {
                return this.PropertyTypeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The id must stay equal to the ProtoClass value and the one in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new Cdef ( "OverviewProperty" , "AppMsg" , 505473678L );
        }

        /// <summary>
        /// 4473551 % 10 is 1 and 5247002 % 10 is 2. Any other id, such as 4473561, reaches the
        /// base.
        /// </summary>
        public override bool getFieldValue ( int fieldId , ref object fieldValue ) {
            switch ( fieldId % 10 ) {
                case 1:
                    if ( fieldId == 4473551 ) {
                        fieldValue = this.PropertyType;
                        return this.PropertyTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if ( fieldId == 5247002 ) {
                        // The int is boxed, so a caller reading fieldValue must unbox it as int.
                        fieldValue = this.PropertyCount;
                        return this.PropertyCountFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue( fieldId , ref fieldValue );
        }

        /// <summary>
        /// Stores through the properties, so each match also raises its set flag.
        /// </summary>
        public override void setFieldValue ( int fieldId , object fieldValue ) {
            switch ( fieldId % 10 ) {
                case 1:
                    if ( fieldId == 4473551 ) {
                        this.PropertyType = (string)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if ( fieldId == 5247002 ) {
                        // Requires a boxed int: null throws NullReferenceException, and another
                        // numeric type throws InvalidCastException.
                        this.PropertyCount = (int)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue( fieldId , fieldValue );
        }

        /// <summary>
        /// Neither field is a map, so every call goes to the base.
        /// </summary>
        public override void addMapEntryInField ( int fieldId , object fieldKeyContent , object fieldValueContent ) {
            switch ( fieldId % 10 ) {
            }
            base.addMapEntryInField( fieldId , fieldKeyContent , fieldValueContent );
        }

        /// <summary>
        /// Null for every id, with no call to the base.
        /// </summary>
        public override object getElementInstance ( int fieldId ) {
            switch ( fieldId % 10 ) {
            }
            return null;
        }

        /// <summary>
        /// Null for every id, with no call to the base.
        /// </summary>
        public override object getMapKeyInstance ( int fieldId ) {
            switch ( fieldId % 10 ) {
            }
            return null;
        }

        /// <summary>
        /// Null for every id, with no call to the base.
        /// </summary>
        public override object getMapValueInstance ( int fieldId ) {
            switch ( fieldId % 10 ) {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive match. "propertyCount" or a null name falls through to the base class.
        /// </summary>
        public override int getNameToFieldId ( string fieldName ) {
            switch ( fieldName ) {
                case "PropertyCount":
                    return 5247002;
                case "PropertyType":
                    return 4473551;
                default :
                    return base.getNameToFieldId( fieldName );
            }
        }

        /// <summary>
        /// PropertyType is string_ and PropertyCount is int_. Both pass false for the trailing
        /// flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef ( int fieldId ) {
            switch ( fieldId % 10 ) {
                case 1:
                    if ( fieldId == 4473551 ) {
                        return new XmlManagedMsg.Fdef ( "PropertyType" , XmlManagedMsg.PrimitiveType.string_ , 4473551u , false , false );
                    }
                    break;
                case 2:
                    if ( fieldId == 5247002 ) {
                        return new XmlManagedMsg.Fdef ( "PropertyCount" , XmlManagedMsg.PrimitiveType.int_ , 5247002u , false , false );
                    }
                    break;
            }
            return base.getFieldDef( fieldId );
        }

        /// <summary>
        /// Lists PropertyCount before PropertyType, the declaration order, which differs from the
        /// digit order used in the switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add( new XmlManagedMsg.Fdef ( "PropertyCount" , XmlManagedMsg.PrimitiveType.int_ , 5247002u , false , false ) );
            allFields.Add( new XmlManagedMsg.Fdef ( "PropertyType" , XmlManagedMsg.PrimitiveType.string_ , 4473551u , false , false ) );
            return allFields;
        }

        /// <summary>
        /// Both fields are XML attributes, so each answers ProtoMember and XmlAttributeAttribute
        /// only. Other names return null for these ids.
        /// </summary>
        public override System.Attribute getFieldAttribute ( int fieldId , AttributeEnum attributeName ) {
            switch ( fieldId % 10 ) {
                case 1:
                    if ( fieldId == 4473551 ) {
                        switch ( attributeName ) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember ( 4473551L );
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ( fieldId == 5247002 ) {
                        switch ( attributeName ) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember ( 5247002L );
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute( fieldId , attributeName );
        }

        /// <summary>
        /// Returns new attribute objects mirroring the class declarations. Any other attribute name
        /// yields null, and the base is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute ( AttributeEnum attributeName ) {
            switch ( attributeName ) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract ();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass ( 505473678L );
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute ();
                case AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute ret = new System.Xml.Serialization.XmlRootAttribute ();
                    ret.Namespace = "";
                    // Must equal the XmlRoot element name declared on the class.
                    ret.ElementName = "App_OverviewProperty";
                    ret.IsNullable = false;
                    return ret;
            }
            return null;
        }
    }
}
