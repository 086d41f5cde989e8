/*
 * Defines the item that links a job id, an unsigned 32-bit id and a nested LiveBrowseFromTapeData.
 * An instance of this class is what LiveBrowseFromTapeInsertReq carries. The two numbers are
 * written as XML attributes and the nested data as a child element. The id-based accessors share a
 * dispatch in which 16563412 and 5040322 both end in 2 and 1107017 ends in 7. Ids that are not
 * matched go to ProcessingInfoBase.
 */
namespace VirtualServerMsg {
    
    
    /// <summary>
    /// Wraps a LiveBrowseFromTapeData together with the restoreToLBCJobId and briviLorId fields,
    /// and exposes them through the same id-based field access.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(437647502L)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_LiveBrowseFromTapeJMMiscItemData", Namespace="", IsNullable=false)]
    public class LiveBrowseFromTapeJMMiscItemData : ProcessingInfoBase {
        
        /// <summary>
        /// A signed 64-bit value whose Specified flag starts false, so an unset value and an
        /// explicit 0 can be told apart.
        /// </summary>
        private System.Int64 restoreToLBCJobIdField;
        public bool restoreToLBCJobIdFieldSpecified;
        
        /// <summary>
        /// Unsigned 32-bit storage. Id-based writers must supply a boxed uint, and id-based reads
        /// return one.
        /// </summary>
        private System.UInt32 briviLorIdField;
        public bool briviLorIdFieldSpecified;

        /// <summary>
        /// Holds the nested data object by reference. Changes made through that reference are seen
        /// by this item.
        /// </summary>
        private LiveBrowseFromTapeData LiveBrowseFromTapeField;
        public bool LiveBrowseFromTapeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16563412L)]
        public System.Int64 restoreToLBCJobId {
            get {
                return this.restoreToLBCJobIdField;
            }
            set {
                // The flag is raised on every assignment, including assigning 0.
                this.restoreToLBCJobIdField = value;
                this.restoreToLBCJobIdFieldSpecified = true;
            }
        }

        public bool isrestoreToLBCJobIdSet {
            get {
                return restoreToLBCJobIdFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1107017L)]
        public System.UInt32 briviLorId {
            get {
                return this.briviLorIdField;
            }
            set {
                this.briviLorIdField = value;
                this.briviLorIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with the other is...Set properties, the setter is empty. Only the public
        /// briviLorIdFieldSpecified field can change the result.
        /// </summary>
        public bool isbriviLorIdSet {
            get {
                return briviLorIdFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5040322L)]
        public LiveBrowseFromTapeData LiveBrowseFromTape {
            get {
                return this.LiveBrowseFromTapeField;
            }
            set {
                this.LiveBrowseFromTapeField = value;
                this.LiveBrowseFromTapeFieldSpecified = true;
            }
        }

        public bool isLiveBrowseFromTapeSet {
            get {
                return LiveBrowseFromTapeFieldSpecified;
            }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef( "LiveBrowseFromTapeJMMiscItemData", "VirtualServerMsg", 437647502 );
        }

        /// <summary>
        /// Returns the value together with its Specified flag. Both 16563412 and 5040322 fall under
        /// case 2, so the exact compare decides which one is meant. A fresh instance queried with
        /// 1107017 yields a boxed 0u and false.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {
            switch( fieldId % 10 ) {
            case 2:
                if( fieldId == 16563412 ) {
                    fieldValue = restoreToLBCJobId; return restoreToLBCJobIdFieldSpecified; }
                if( fieldId == 5040322 ) {
                    // A null nested object yields a new empty LiveBrowseFromTapeData and false,
                    // even if null was explicitly assigned.
                    if( LiveBrowseFromTape == null) { fieldValue = new LiveBrowseFromTapeData(); return false; }
                    fieldValue = LiveBrowseFromTape; return LiveBrowseFromTapeFieldSpecified; }
                break;
            case 7:
                if( fieldId == 1107017 ) {
                    fieldValue = briviLorId; return briviLorIdFieldSpecified; }
                break;
            }
            return base.getFieldValue( fieldId, ref fieldValue );
        }

        /// <summary>
        /// The cast to UInt32 requires a boxed uint. A boxed int or long passed for briviLorId
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue ) {
            // Dispatch matches getFieldValue: 16563412 % 10 == 2 and 1107017 % 10 == 7. Passing
            // null for either numeric field throws NullReferenceException when unboxing.
            switch( fieldId % 10 ) {
            case 2:
                if( fieldId == 16563412 ) {
                    restoreToLBCJobId = (System.Int64)fieldValue;
                    return; }
                if( fieldId == 5040322 ) {
                    // Null is accepted here and still marks LiveBrowseFromTape as specified.
                    LiveBrowseFromTape = (LiveBrowseFromTapeData)fieldValue;
                    return; }
                break;
            case 7:
                if( fieldId == 1107017 ) {
                    briviLorId = (System.UInt32)fieldValue;
                    return; }
                break;
            }
            base.setFieldValue( fieldId, fieldValue );
        }

        /// <summary>
        /// No field is a map, so both cases break and the call always goes to the base class.
        /// </summary>
        public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent ) {
            switch( fieldId % 10 ) {
            case 2:
                break;
            case 7:
                break;
            }
            base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
        }

        /// <summary>
        /// These three factory overrides return null for every id and never call the base class.
        /// </summary>
        public override object getElementInstance( int fieldId ) {
            switch( fieldId % 10 ) {
            case 2:
                break;
            case 7:
                break;
            }
            return null;
        }

        public override object getMapKeyInstance( int fieldId ) {
            switch( fieldId % 10 ) {
            case 2:
                break;
            case 7:
                break;
            }
            return null;
        }

        public override object getMapValueInstance( int fieldId ) {
            switch( fieldId % 10 ) {
            case 2:
                break;
            case 7:
                break;
            }
            return null;
        }

        /// <summary>
        /// The names are matched case-sensitively, lowercase first letter included.
        /// "RestoreToLBCJobId" would fall through to the base class.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) {
            switch( fieldName ) {
                case "restoreToLBCJobId": return 16563412;
                case "briviLorId": return 1107017;
                case "LiveBrowseFromTape": return 5040322;
            }
            return base.getNameToFieldId( fieldName );
        }

        /// <summary>
        /// briviLorId is described as uint_, to match its UInt32 property type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
            switch( fieldId % 10 ) {
            case 2:
                if( fieldId == 16563412 ) {
                    return new XmlManagedMsg.Fdef( "restoreToLBCJobId", XmlManagedMsg.PrimitiveType.longlong_, 16563412, false, false); }
                if( fieldId == 5040322 ) {
                    return new XmlManagedMsg.Fdef( "LiveBrowseFromTape", XmlManagedMsg.PrimitiveType.class_, 5040322, false, false); }
                break;
            case 7:
                if( fieldId == 1107017 ) {
                    return new XmlManagedMsg.Fdef( "briviLorId", XmlManagedMsg.PrimitiveType.uint_, 1107017, false, false); }
                break;
            }
            return base.getFieldDef( fieldId );
        }

        /// <summary>
        /// Appends the three descriptions after the base class's fields, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> temp = base.getAllFields();
            temp.Add( new XmlManagedMsg.Fdef( "restoreToLBCJobId", XmlManagedMsg.PrimitiveType.longlong_, 16563412, false, false ) );
            temp.Add( new XmlManagedMsg.Fdef( "briviLorId", XmlManagedMsg.PrimitiveType.uint_, 1107017, false, false ) );
            temp.Add( new XmlManagedMsg.Fdef( "LiveBrowseFromTape", XmlManagedMsg.PrimitiveType.class_, 5040322, false, false ) );
            return temp;
         }

        /// <summary>
        /// The two numeric fields report XmlAttributeAttribute and the nested object reports
        /// XmlElementAttribute, as on the properties. Any other kind yields null, and unknown ids
        /// go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
            switch( fieldId % 10 ) {
            case 2:
                if( fieldId == 16563412 ) {
                    if( attributeName == XmlManagedMsg.AttributeEnum.ProtoMember ) {
                        return new XmlManagedMsg.ProtoMember( 16563412 ); }
                    if( attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute ) {
                        return new System.Xml.Serialization.XmlAttributeAttribute(); }
                    return null; }
                if( fieldId == 5040322 ) {
                    if( attributeName == XmlManagedMsg.AttributeEnum.ProtoMember ) {
                        return new XmlManagedMsg.ProtoMember( 5040322 ); }
                    if( attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute ) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                    return null; }
                break;
            case 7:
                if( fieldId == 1107017 ) {
                    if( attributeName == XmlManagedMsg.AttributeEnum.ProtoMember ) {
                        return new XmlManagedMsg.ProtoMember( 1107017 ); }
                    if( attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute ) {
                        return new System.Xml.Serialization.XmlAttributeAttribute(); }
                    return null; }
                break;
            }
            return base.getFieldAttribute( fieldId, attributeName );
        }

        /// <summary>
        /// Rebuilds the class attributes with id 437647502. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) {
            switch( attributeName ) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass( 437647502 );
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute( "VirtualServer_LiveBrowseFromTapeJMMiscItemData" ) { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
