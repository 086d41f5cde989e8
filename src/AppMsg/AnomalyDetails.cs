/*
 * Holds one anomaly record as a message with eight optional fields, each paired with a flag that
 * its property setter raises, so readers can tell an assigned value from the type's default.
 * Generic message code reaches the fields by numeric id instead of reflection: getNameToFieldId
 * turns a name into an id, getFieldValue and setFieldValue read and write by id, and getFieldDef,
 * getAllFields and the attribute lookups describe each field with the same id and attributes
 * declared on its property. The value, name, definition and attribute lookups pass ids they do not
 * recognize to ProcessingInfoBase.
 */
namespace AppMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using CvEntitiesMsg;

    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass( 506871263L )]
    [XmlRoot( "App_AnomalyDetails", Namespace = "", IsNullable = false )]
    [Serializable]
    public class AnomalyDetails : ProcessingInfoBase {
        /// <summary>
        /// Each value field is paired with a Specified flag that starts false. Only the matching
        /// property setter raises it, and no code here lowers it again, so the flag stays true once
        /// any value has been assigned, even zero or null.
        /// </summary>
        private AnomalySeverityLevel severityLevelField ;
        private bool severityLevelFieldSpecified ;
        private double currentCountField ;
        private bool currentCountFieldSpecified ;
        private List<IDAEntity> idaListField ;
        private bool idaListFieldSpecified ;
        private string descriptionField ;
        private bool descriptionFieldSpecified ;
        private double thresholdField ;
        private bool thresholdFieldSpecified ;
        private long timeField ;
        private bool timeFieldSpecified ;
        private AnomalyTypes typeField ;
        private bool typeFieldSpecified ;
        private double forecastedField ;
        private bool forecastedFieldSpecified ;

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember( 5697159L )]
        public AnomalySeverityLevel severityLevel {
            get {
                return this.severityLevelField ;
            }
            // Assigning also marks the field as set, so writing the enum's default value still
            // counts as an explicit value for getFieldValue.
            set {
                this.severityLevelField = value ;
                this.severityLevelFieldSpecified = true ;
            }
        }

        /// <summary>
        /// Reports whether severityLevel was ever assigned, which is how callers tell an explicit
        /// value from the zero the field starts with.
        /// </summary>
        public bool isseverityLevelSet {
            get {
                return this.severityLevelFieldSpecified ;
            }
            // The empty setter discards writes, so this flag changes only when severityLevel
            // itself is assigned.
            set { }
        }

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember( 75542L )]
        public double currentCount {
            get {
                return this.currentCountField ;
            }
            set {
                this.currentCountField = value ;
                this.currentCountFieldSpecified = true ;
            }
        }

        public bool iscurrentCountSet {
            get {
                return this.currentCountFieldSpecified ;
            }
            set { }
        }

        [XmlElement( "idaList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
        [XmlManagedMsg.List( "CvEntitiesMsg.IDAEntity" )]
        [XmlManagedMsg.ProtoMember( 9304164L )]
        public List<IDAEntity> idaList {
            get {
                return this.idaListField ;
            }
            // Assigning null still raises the flag, but getFieldValue checks for null first and
            // reports the list as unset.
            set {
                this.idaListField = value ;
                this.idaListFieldSpecified = true ;
            }
        }

        public bool isidaListSet {
            get {
                return this.idaListFieldSpecified ;
            }
            set { }
        }

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember( 3507196L )]
        public string description {
            get {
                return this.descriptionField ;
            }
            set {
                this.descriptionField = value ;
                this.descriptionFieldSpecified = true ;
            }
        }

        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified ;
            }
            set { }
        }

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember( 14804075L )]
        public double threshold {
            get {
                return this.thresholdField ;
            }
            set {
                this.thresholdField = value ;
                this.thresholdFieldSpecified = true ;
            }
        }

        public bool isthresholdSet {
            get {
                return this.thresholdFieldSpecified ;
            }
            set { }
        }

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember( 3560141L )]
        public long time {
            get {
                return this.timeField ;
            }
            set {
                this.timeField = value ;
                this.timeFieldSpecified = true ;
            }
        }

        public bool istimeSet {
            get {
                return this.timeFieldSpecified ;
            }
            set { }
        }

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember( 3575610L )]
        public AnomalyTypes type {
            get {
                return this.typeField ;
            }
            set {
                this.typeField = value ;
                this.typeFieldSpecified = true ;
            }
        }

        public bool istypeSet {
            get {
                return this.typeFieldSpecified ;
            }
            set { }
        }

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember( 8864730L )]
        public double forecasted {
            get {
                return this.forecastedField ;
            }
            set {
                this.forecastedField = value ;
                this.forecastedFieldSpecified = true ;
            }
        }

        public bool isforecastedSet {
            get {
                return this.forecastedFieldSpecified ;
            }
            set { }
        }

        /// <summary>
        /// Identifies the class by name, namespace and the same number given to ProtoClass and
        /// getClassAttribute, so these three values must change together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef( "AnomalyDetails", "AppMsg", 506871263 ) ;
        }

        /// <summary>
        /// Copies the value of the field with the given id into fieldValue and returns its
        /// Specified flag. Value types come back boxed, and an unset field still writes its
        /// default; for example, an unassigned currentCount yields 0.0 with false.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {
            switch ( fieldId ) {
                case 5697159:
                    fieldValue = this.severityLevel ;
                    return this.severityLevelFieldSpecified ;
                case 75542:
                    fieldValue = this.currentCount ;
                    return this.currentCountFieldSpecified ;
                case 9304164:
                    // A null list is replaced by a fresh empty list and reported as unset, so
                    // callers never receive null here. The new list is not stored back into
                    // idaListField.
                    if ( this.idaList == null ) {
                        fieldValue = new List<IDAEntity>() ;
                        return false ;
                    }
                    fieldValue = this.idaList ;
                    return this.idaListFieldSpecified ;
                case 3507196:
                    fieldValue = this.description ;
                    return this.descriptionFieldSpecified ;
                case 14804075:
                    fieldValue = this.threshold ;
                    return this.thresholdFieldSpecified ;
                case 3560141:
                    fieldValue = this.time ;
                    return this.timeFieldSpecified ;
                case 3575610:
                    fieldValue = this.type ;
                    return this.typeFieldSpecified ;
                case 8864730:
                    fieldValue = this.forecasted ;
                    return this.forecastedFieldSpecified ;
            }
            // Ids not handled above belong to the base class, which fills in and flags its own
            // fields.
            return base.getFieldValue( fieldId, ref fieldValue ) ;
        }

        /// <summary>
        /// Writes go through the property setters so that each Specified flag is raised. The
        /// unboxing casts require the boxed value to be exactly the field's type, so a boxed int
        /// passed for currentCount throws InvalidCastException rather than being converted.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue ) {
            switch ( fieldId ) {
                case 5697159:
                    this.severityLevel = (AnomalySeverityLevel) fieldValue ;
                    return ;
                case 75542:
                    this.currentCount = (double) fieldValue ;
                    return ;
                case 9304164:
                    // The list reference is stored as given, so later changes made through the
                    // caller's reference show up in this message.
                    this.idaList = (List<IDAEntity>) fieldValue ;
                    return ;
                case 3507196:
                    this.description = (string) fieldValue ;
                    return ;
                case 14804075:
                    this.threshold = (double) fieldValue ;
                    return ;
                case 3560141:
                    this.time = (long) fieldValue ;
                    return ;
                case 3575610:
                    this.type = (AnomalyTypes) fieldValue ;
                    return ;
                case 8864730:
                    this.forecasted = (double) fieldValue ;
                    return ;
            }
            base.setFieldValue( fieldId, fieldValue ) ;
        }

        /// <summary>
        /// No field here is a map, so every map entry is handed to the base class.
        /// </summary>
        public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent ) {
            base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent ) ;
        }

        /// <summary>
        /// Supplies a new empty element for building idaList entries. Any other id yields null
        /// without consulting the base class.
        /// </summary>
        public override object getElementInstance( int fieldId ) {
            if ( fieldId == 9304164 ) {
                return new IDAEntity() ;
            }
            return null ;
        }

        /// <summary>
        /// There are no map fields here, so there is never a key or value instance to supply.
        /// </summary>
        public override object getMapKeyInstance( int fieldId ) {
            return null ;
        }

        public override object getMapValueInstance( int fieldId ) {
            return null ;
        }

        /// <summary>
        /// Maps property names to the same ids used by ProtoMember, getFieldValue and getFieldDef.
        /// Names not matched here are looked up in the base class.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) {
            switch ( fieldName ) {
                case "severityLevel":
                    return 5697159 ;
                case "currentCount":
                    return 75542 ;
                case "idaList":
                    return 9304164 ;
                case "description":
                    return 3507196 ;
                case "threshold":
                    return 14804075 ;
                case "time":
                    return 3560141 ;
                case "type":
                    return 3575610 ;
                case "forecasted":
                    return 8864730 ;
                default:
                    return base.getNameToFieldId( fieldName ) ;
            }
        }

        /// <summary>
        /// Describes one field by name, primitive kind and id. Among this class's fields, the
        /// fourth argument is true only for idaList and the fifth only for the two enum fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
            switch ( fieldId ) {
                case 5697159:
                    return new XmlManagedMsg.Fdef( "severityLevel", XmlManagedMsg.PrimitiveType.enum_, 5697159u, false, true ) ;
                case 75542:
                    return new XmlManagedMsg.Fdef( "currentCount", XmlManagedMsg.PrimitiveType.double_, 75542u, false, false ) ;
                case 9304164:
                    return new XmlManagedMsg.Fdef( "idaList", XmlManagedMsg.PrimitiveType.class_, 9304164u, true, false ) ;
                case 3507196:
                    return new XmlManagedMsg.Fdef( "description", XmlManagedMsg.PrimitiveType.string_, 3507196u, false, false ) ;
                case 14804075:
                    return new XmlManagedMsg.Fdef( "threshold", XmlManagedMsg.PrimitiveType.double_, 14804075u, false, false ) ;
                case 3560141:
                    return new XmlManagedMsg.Fdef( "time", XmlManagedMsg.PrimitiveType.long_, 3560141u, false, false ) ;
                case 3575610:
                    return new XmlManagedMsg.Fdef( "type", XmlManagedMsg.PrimitiveType.enum_, 3575610u, false, true ) ;
                case 8864730:
                    return new XmlManagedMsg.Fdef( "forecasted", XmlManagedMsg.PrimitiveType.double_, 8864730u, false, false ) ;
            }
            return base.getFieldDef( fieldId ) ;
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's eight definitions, so base
        /// fields come first. idaList is appended last, after the scalar fields, rather than in
        /// declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields() ;
            fields.Add( new XmlManagedMsg.Fdef( "severityLevel", XmlManagedMsg.PrimitiveType.enum_, 5697159u, false, true ) ) ;
            fields.Add( new XmlManagedMsg.Fdef( "currentCount", XmlManagedMsg.PrimitiveType.double_, 75542u, false, false ) ) ;
            fields.Add( new XmlManagedMsg.Fdef( "description", XmlManagedMsg.PrimitiveType.string_, 3507196u, false, false ) ) ;
            fields.Add( new XmlManagedMsg.Fdef( "threshold", XmlManagedMsg.PrimitiveType.double_, 14804075u, false, false ) ) ;
            fields.Add( new XmlManagedMsg.Fdef( "time", XmlManagedMsg.PrimitiveType.long_, 3560141u, false, false ) ) ;
            fields.Add( new XmlManagedMsg.Fdef( "type", XmlManagedMsg.PrimitiveType.enum_, 3575610u, false, true ) ) ;
            fields.Add( new XmlManagedMsg.Fdef( "forecasted", XmlManagedMsg.PrimitiveType.double_, 8864730u, false, false ) ) ;
            fields.Add( new XmlManagedMsg.Fdef( "idaList", XmlManagedMsg.PrimitiveType.class_, 9304164u, true, false ) ) ;
            return fields ;
        }

        /// <summary>
        /// For a field id, returns a fresh instance of the requested attribute kind matching the
        /// attributes on that property, or null when the property lacks it.
        /// </summary>
        public override Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
            switch ( fieldId ) {
                case 5697159:
                case 75542:
                case 3507196:
                case 14804075:
                case 3560141:
                case 3575610:
                case 8864730:
                    // All seven scalar fields are XML attributes with only a ProtoMember id beyond
                    // that, so they share one helper.
                    return attributeFieldAttribute( fieldId, attributeName ) ;
                case 9304164:
                    // idaList is the only XML element field here, and it also carries the list
                    // attribute naming its element type.
                    switch ( attributeName ) {
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute( "CvEntitiesMsg.IDAEntity" ) ;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember( 9304164L ) ;
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute( "idaList" ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                    }
                    return null ;
            }
            return base.getFieldAttribute( fieldId, attributeName ) ;
        }

        /// <summary>
        /// The int id widens to long here, and the same number goes into the new ProtoMember; for
        /// id 75542 the result is ProtoMember(75542L).
        /// </summary>
        private static Attribute attributeFieldAttribute( long fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
            switch ( attributeName ) {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember( fieldId ) ;
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute() ;
            }
            return null ;
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration, including the root name and ProtoClass
        /// number. Attribute kinds the declaration lacks return null.
        /// </summary>
        public override Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) {
            switch ( attributeName ) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract() ;
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass( 506871263L ) ;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute() ;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute( "App_AnomalyDetails" ) { Namespace = "", IsNullable = false } ;
                default:
                    return null ;
            }
        }
    }
}
