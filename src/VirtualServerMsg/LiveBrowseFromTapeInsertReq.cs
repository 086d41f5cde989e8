/*
 * Defines the request message that carries one LiveBrowseFromTapeJMMiscItemData, which in turn
 * carries a LiveBrowseFromTapeData. The single property records whether it was assigned, in the
 * same way as the other message classes. The id-based accessors cover only field id 3705676 and
 * pass every other id to ProcessingInfoBase. Reads and writes through the id-based accessors reach
 * the same backing field as the JMMiscItemData property.
 */
namespace VirtualServerMsg {
    
    
    /// <summary>
    /// ProtoClass 451364995 must stay equal to the ids returned by getClassDef and
    /// getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(451364995L)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_LiveBrowseFromTapeInsertReq", Namespace="", IsNullable=false)]
    public class LiveBrowseFromTapeInsertReq : ProcessingInfoBase {
        
        /// <summary>
        /// This is the request's only field. The nested object is held by reference and not copied
        /// on get or set.
        /// </summary>
        private LiveBrowseFromTapeJMMiscItemData JMMiscItemDataField;
        public bool JMMiscItemDataFieldSpecified;

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3705676L)]
        public LiveBrowseFromTapeJMMiscItemData JMMiscItemData {
            get {
                return this.JMMiscItemDataField;
            }
            set {
                // The flag is set even when null is assigned.
                this.JMMiscItemDataField = value;
                this.JMMiscItemDataFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property is ignored. Only the public JMMiscItemDataFieldSpecified
        /// field can change its result.
        /// </summary>
        public bool isJMMiscItemDataSet {
            get {
                return JMMiscItemDataFieldSpecified;
            }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef( "LiveBrowseFromTapeInsertReq", "VirtualServerMsg", 451364995 );
        }

        public override bool getFieldValue( int fieldId, ref object fieldValue ) {
            switch( fieldId % 10 ) {
            // 3705676 % 10 is 6, so this case selects the field, and the exact compare rejects
            // other ids that also end in 6.
            case 6:
                if( fieldId == 3705676 ) {
                    // A null field yields a new default LiveBrowseFromTapeJMMiscItemData and
                    // false, so callers never receive null for this id.
                    if( JMMiscItemData == null) { fieldValue = new LiveBrowseFromTapeJMMiscItemData(); return false; }
                    fieldValue = JMMiscItemData; return JMMiscItemDataFieldSpecified; }
                break;
            }
            return base.getFieldValue( fieldId, ref fieldValue );
        }

        public override void setFieldValue( int fieldId, object fieldValue ) {
            switch( fieldId % 10 ) {
            case 6:
                if( fieldId == 3705676 ) {
                    // A value of any other type throws InvalidCastException. Null is accepted and
                    // marks the field as specified.
                    JMMiscItemData = (LiveBrowseFromTapeJMMiscItemData)fieldValue;
                    return; }
                break;
            }
            base.setFieldValue( fieldId, fieldValue );
        }

        /// <summary>
        /// The only case breaks, so every call reaches the base class unchanged.
        /// </summary>
        public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent ) {
            switch( fieldId % 10 ) {
            case 6:
                break;
            }
            base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
        }

        /// <summary>
        /// These three factory overrides return null for every id and do not call the base class.
        /// </summary>
        public override object getElementInstance( int fieldId ) {
            switch( fieldId % 10 ) {
            case 6:
                break;
            }
            return null;
        }

        public override object getMapKeyInstance( int fieldId ) {
            switch( fieldId % 10 ) {
            case 6:
                break;
            }
            return null;
        }

        public override object getMapValueInstance( int fieldId ) {
            switch( fieldId % 10 ) {
            case 6:
                break;
            }
            return null;
        }

        public override int getNameToFieldId( string fieldName ) {
            switch( fieldName ) {
                case "JMMiscItemData": return 3705676;
            }
            return base.getNameToFieldId( fieldName );
        }

        /// <summary>
        /// The field is described as class_, with both flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
            switch( fieldId % 10 ) {
            case 6:
                if( fieldId == 3705676 ) {
                    return new XmlManagedMsg.Fdef( "JMMiscItemData", XmlManagedMsg.PrimitiveType.class_, 3705676, false, false); }
                break;
            }
            return base.getFieldDef( fieldId );
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> temp = base.getAllFields();
            // This is added after whatever fields the base class lists.
            temp.Add( new XmlManagedMsg.Fdef( "JMMiscItemData", XmlManagedMsg.PrimitiveType.class_, 3705676, false, false ) );
            return temp;
         }

        /// <summary>
        /// Returns ProtoMember or XmlElement copies for the one field, and null for other kinds of
        /// attribute. Other ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
            switch( fieldId % 10 ) {
            case 6:
                if( fieldId == 3705676 ) {
                    if( attributeName == XmlManagedMsg.AttributeEnum.ProtoMember ) {
                        return new XmlManagedMsg.ProtoMember( 3705676 ); }
                    if( attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute ) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                    return null; }
                break;
            }
            return base.getFieldAttribute( fieldId, attributeName );
        }

        /// <summary>
        /// Other attribute kinds return null without a base call.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) {
            switch( attributeName ) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass( 451364995 );
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute( "VirtualServer_LiveBrowseFromTapeInsertReq" ) { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
