/*
 * Carries a request with three optional fields, a numeric anomaly type flag, an infrastructure
 * switch and a time range, each paired with a flag that its property setter raises. Generic
 * message code reaches these fields by numeric id through the same set of lookups as the other
 * message class: names map to ids, values are read and written by id, and definitions and
 * attributes are rebuilt per field. The value, name, definition and attribute lookups send
 * unrecognized ids to ProcessingInfoBase. The class-attribute lookup also names a stored procedure
 * that the class declaration itself does not carry.
 */
namespace AppMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using CvEntitiesMsg;

    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass( 518126204L )]
    [XmlRoot( "App_GetAnomalousEntityListReq", Namespace = "", IsNullable = false )]
    [Serializable]
    public class GetAnomalousEntityListReq : ProcessingInfoBase {
        /// <summary>
        /// Each field pairs with a Specified flag that only its setter raises and nothing here
        /// lowers, so assigning 0, false or null still marks the field as set.
        /// </summary>
        private long anomalyTypeFlagField ;
        private bool anomalyTypeFlagFieldSpecified ;
        private bool isInfrastructureField ;
        private bool isInfrastructureFieldSpecified ;
        private CVTimeRange timeRangeField ;
        private bool timeRangeFieldSpecified ;

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember( 6505961L )]
        public long anomalyTypeFlag {
            get {
                return this.anomalyTypeFlagField ;
            }
            set {
                this.anomalyTypeFlagField = value ;
                this.anomalyTypeFlagFieldSpecified = true ;
            }
        }

        public bool isanomalyTypeFlagSet {
            get {
                return this.anomalyTypeFlagFieldSpecified ;
            }
            set { }
        }

        [XmlAttribute]
        [XmlManagedMsg.DefaultValue( defaultValue = false )]
        [XmlManagedMsg.ProtoMember( 36205L )]
        public bool isInfrastructure {
            get {
                return this.isInfrastructureField ;
            }
            // Assigning false marks the field as set, even though false is also its declared
            // default value.
            set {
                this.isInfrastructureField = value ;
                this.isInfrastructureFieldSpecified = true ;
            }
        }

        public bool isisInfrastructureSet {
            get {
                return this.isInfrastructureFieldSpecified ;
            }
            // Writes are ignored; only assigning isInfrastructure changes this flag.
            set { }
        }

        [XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
        [XmlManagedMsg.ProtoMember( 7319152L )]
        public CVTimeRange timeRange {
            get {
                return this.timeRangeField ;
            }
            set {
                this.timeRangeField = value ;
                this.timeRangeFieldSpecified = true ;
            }
        }

        public bool istimeRangeSet {
            get {
                return this.timeRangeFieldSpecified ;
            }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef( "GetAnomalousEntityListReq", "AppMsg", 518126204 ) ;
        }

        /// <summary>
        /// Returns each field's boxed value together with its Specified flag; for example, an
        /// unassigned anomalyTypeFlag yields 0L with false.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {
            switch ( fieldId ) {
                case 6505961:
                    fieldValue = this.anomalyTypeFlag ;
                    return this.anomalyTypeFlagFieldSpecified ;
                case 36205:
                    fieldValue = this.isInfrastructure ;
                    return this.isInfrastructureFieldSpecified ;
                case 7319152:
                    // A null time range is replaced with a new CVTimeRange and reported as unset,
                    // so callers always get an object. The new object is not stored back, and this
                    // check applies even after timeRange was explicitly set to null.
                    if ( this.timeRange == null ) {
                        fieldValue = new CVTimeRange() ;
                        return false ;
                    }
                    fieldValue = this.timeRange ;
                    return this.timeRangeFieldSpecified ;
            }
            return base.getFieldValue( fieldId, ref fieldValue ) ;
        }

        /// <summary>
        /// Writes go through the setters so the flags are raised. The unboxing casts require
        /// exactly long, bool and CVTimeRange, so a boxed int for anomalyTypeFlag, for example,
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue ) {
            switch ( fieldId ) {
                case 6505961:
                    this.anomalyTypeFlag = (long) fieldValue ;
                    return ;
                case 36205:
                    this.isInfrastructure = (bool) fieldValue ;
                    return ;
                case 7319152:
                    this.timeRange = (CVTimeRange) fieldValue ;
                    return ;
            }
            base.setFieldValue( fieldId, fieldValue ) ;
        }

        public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent ) {
            base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent ) ;
        }

        /// <summary>
        /// No field here is a list, so there is never an element instance to create.
        /// </summary>
        public override object getElementInstance( int fieldId ) {
            return null ;
        }

        public override object getMapKeyInstance( int fieldId ) {
            return null ;
        }

        public override object getMapValueInstance( int fieldId ) {
            return null ;
        }

        /// <summary>
        /// Maps names to the ids also used in ProtoMember and getFieldDef; any other name is
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) {
            switch ( fieldName ) {
                case "anomalyTypeFlag":
                    return 6505961 ;
                case "isInfrastructure":
                    return 36205 ;
                case "timeRange":
                    return 7319152 ;
                default:
                    return base.getNameToFieldId( fieldName ) ;
            }
        }

        /// <summary>
        /// anomalyTypeFlag is described with longlong_ and timeRange as a class field, and none of
        /// these three is marked as a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
            switch ( fieldId ) {
                case 6505961:
                    return new XmlManagedMsg.Fdef( "anomalyTypeFlag", XmlManagedMsg.PrimitiveType.longlong_, 6505961u, false, false ) ;
                case 36205:
                    return new XmlManagedMsg.Fdef( "isInfrastructure", XmlManagedMsg.PrimitiveType.boolean_, 36205u, false, false ) ;
                case 7319152:
                    return new XmlManagedMsg.Fdef( "timeRange", XmlManagedMsg.PrimitiveType.class_, 7319152u, false, false ) ;
            }
            return base.getFieldDef( fieldId ) ;
        }

        /// <summary>
        /// Base definitions come first, followed by this class's three fields in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields() ;
            fields.Add( new XmlManagedMsg.Fdef( "anomalyTypeFlag", XmlManagedMsg.PrimitiveType.longlong_, 6505961u, false, false ) ) ;
            fields.Add( new XmlManagedMsg.Fdef( "isInfrastructure", XmlManagedMsg.PrimitiveType.boolean_, 36205u, false, false ) ) ;
            fields.Add( new XmlManagedMsg.Fdef( "timeRange", XmlManagedMsg.PrimitiveType.class_, 7319152u, false, false ) ) ;
            return fields ;
        }

        /// <summary>
        /// Each case rebuilds only the attributes present on that property. isInfrastructure is the
        /// only one that also returns its default value, false, and any other attribute kind yields
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
            switch ( fieldId ) {
                case 6505961:
                    switch ( attributeName ) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember( 6505961L ) ;
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute() ;
                    }
                    return null ;
                case 36205:
                    switch ( attributeName ) {
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                            return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false } ;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember( 36205L ) ;
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute() ;
                    }
                    return null ;
                case 7319152:
                    switch ( attributeName ) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember( 7319152L ) ;
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                    }
                    return null ;
            }
            return base.getFieldAttribute( fieldId, attributeName ) ;
        }

        /// <summary>
        /// Besides mirroring the declared class attributes, this returns a StoredProcedureAttribute
        /// naming the procedure. The class declaration does not carry that attribute, so it is
        /// visible only through this lookup.
        /// </summary>
        public override Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) {
            switch ( attributeName ) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract() ;
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass( 518126204L ) ;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute() ;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute( "App_GetAnomalousEntityListReq" ) { Namespace = "", IsNullable = false } ;
                case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:
                    return new XmlManagedMsg.StoredProcedureAttribute() { name = "AppGetAnomalousEntityList" } ;
                default:
                    return null ;
            }
        }
    }
}
