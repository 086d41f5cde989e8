/*
 * Holds live-browse-from-tape data as six optional values: two lists of longs, two longs, a string
 * and a nested LiveBrowseFromTapeUniqueKeys object. Each property setter also raises a public
 * Specified flag, so a reader can tell a value that was assigned from a default. Generic code can
 * also read, write and describe each field by a numeric field id or by name instead of through the
 * typed properties, using the overrides below. Each id is matched first by its last decimal digit
 * and then exactly, and any id not matched here goes to ProcessingInfoBase. The metadata overrides
 * rebuild at run time the same attributes that decorate the class and its properties.
 */
namespace VirtualServerMsg {
    
    
    /// <summary>
    /// The number in ProtoClass must stay equal to the class id that getClassDef and
    /// getClassAttribute return. The XmlRoot element name carries a VirtualServer_ prefix that the
    /// C# class name lacks.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(442964876L)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_LiveBrowseFromTapeData", Namespace="", IsNullable=false)]
    public class LiveBrowseFromTapeData : ProcessingInfoBase {
        
        /// <summary>
        /// Every field below follows the same pattern: a private backing value plus a public bool
        /// that records whether a value was ever assigned.
        /// </summary>
        private System.Collections.Generic.List<long> RestoreJobIdsField;
        /// <summary>
        /// This flag is a public field, so serializers or callers can set or clear it directly.
        /// Clearing it is the only way to mark RestoreJobIds as unset again, because the
        /// isRestoreJobIdsSet setter does nothing.
        /// </summary>
        public bool RestoreJobIdsFieldSpecified;
        
        private long TotalVMSizeField;
        public bool TotalVMSizeFieldSpecified;
        
        private string VersionField;
        public bool VersionFieldSpecified;

        private System.Collections.Generic.List<long> AFilesCachedField;
        public bool AFilesCachedFieldSpecified;

        private LiveBrowseFromTapeUniqueKeys UniqueKeysField;
        public bool UniqueKeysFieldSpecified;

        private long LastUpdateRefTimeField;
        public bool LastUpdateRefTimeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("RestoreJobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("long")]
        [XmlManagedMsg.ProtoMember(6937033L)]
        public System.Collections.Generic.List<long> RestoreJobIds {
            get {
                return this.RestoreJobIdsField;
            }
            // Assigning null still sets the flag to true, so "specified" means "assigned" and not
            // "non-null".
            set {
                this.RestoreJobIdsField = value;
                this.RestoreJobIdsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning to this property has no effect. Only the public
        /// RestoreJobIdsFieldSpecified field can change the answer.
        /// </summary>
        public bool isRestoreJobIdsSet {
            get {
                return RestoreJobIdsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// TotalVMSize, Version and LastUpdateRefTime are written as XML attributes of the root
        /// element. The two lists and UniqueKeys are written as child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8203132L)]
        public long TotalVMSize {
            get {
                return this.TotalVMSizeField;
            }
            set {
                this.TotalVMSizeField = value;
                this.TotalVMSizeFieldSpecified = true;
            }
        }

        public bool isTotalVMSizeSet {
            get {
                return TotalVMSizeFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2995384L)]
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
                return VersionFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Because of the XmlElement attribute, each long in the list is written as its own
        /// repeated AFilesCached element rather than inside a wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AFilesCached", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("long")]
        [XmlManagedMsg.ProtoMember(12556152L)]
        public System.Collections.Generic.List<long> AFilesCached {
            get {
                return this.AFilesCachedField;
            }
            set {
                this.AFilesCachedField = value;
                this.AFilesCachedFieldSpecified = true;
            }
        }

        public bool isAFilesCachedSet {
            get {
                return AFilesCachedFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2079109L)]
        public LiveBrowseFromTapeUniqueKeys UniqueKeys {
            get {
                return this.UniqueKeysField;
            }
            set {
                this.UniqueKeysField = value;
                this.UniqueKeysFieldSpecified = true;
            }
        }

        public bool isUniqueKeysSet {
            get {
                return UniqueKeysFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14473697L)]
        public long LastUpdateRefTime {
            get {
                return this.LastUpdateRefTimeField;
            }
            set {
                this.LastUpdateRefTimeField = value;
                this.LastUpdateRefTimeFieldSpecified = true;
            }
        }

        public bool isLastUpdateRefTimeSet {
            get {
                return LastUpdateRefTimeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Reports the class name, namespace and class id 442964876. That id matches the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef( "LiveBrowseFromTapeData", "VirtualServerMsg", 442964876 );
        }

        /// <summary>
        /// Puts the field's current value in fieldValue and returns whether that field was
        /// assigned. The last digit picks the case and an exact compare then picks the field,
        /// because one digit can cover two ids: 8203132 % 10 and 12556152 % 10 are both 2. On a
        /// fresh instance, id 8203132 yields a boxed 0L and false.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {
            switch( fieldId % 10 ) {
            case 2:
                if( fieldId == 8203132 ) {
                    fieldValue = TotalVMSize; return TotalVMSizeFieldSpecified; }
                if( fieldId == 12556152 ) {
                    // A null list is never handed out. The caller gets a new empty list and false,
                    // even if the flag is true because null was assigned through the setter.
                    if( AFilesCached == null) { fieldValue = new System.Collections.Generic.List<long>(); return false; }
                    fieldValue = AFilesCached; return AFilesCachedFieldSpecified; }
                break;
            case 3:
                if( fieldId == 6937033 ) {
                    if( RestoreJobIds == null) { fieldValue = new System.Collections.Generic.List<long>(); return false; }
                    fieldValue = RestoreJobIds; return RestoreJobIdsFieldSpecified; }
                break;
            case 4:
                if( fieldId == 2995384 ) {
                    // Version has no null check, so a null string is returned as null along with
                    // the current flag.
                    fieldValue = Version; return VersionFieldSpecified; }
                break;
            case 7:
                if( fieldId == 14473697 ) {
                    fieldValue = LastUpdateRefTime; return LastUpdateRefTimeFieldSpecified; }
                break;
            case 9:
                if( fieldId == 2079109 ) {
                    // As with the lists, a null UniqueKeys is replaced by a new default instance,
                    // and the method reports the field as unset.
                    if( UniqueKeys == null) { fieldValue = new LiveBrowseFromTapeUniqueKeys(); return false; }
                    fieldValue = UniqueKeys; return UniqueKeysFieldSpecified; }
                break;
            }
            // The switch also reaches this point when the digit matches but the exact id does not,
            // so such ids are handled by the base class too.
            return base.getFieldValue( fieldId, ref fieldValue );
        }

        /// <summary>
        /// Writes go through the typed properties, so every matched id also sets its Specified
        /// flag. The same digit-then-exact dispatch as getFieldValue is used, and any unmatched id
        /// goes to the base class.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue ) {
            switch( fieldId % 10 ) {
            case 2:
                if( fieldId == 8203132 ) {
                    // This is an unboxing cast, so fieldValue must be a boxed long. A boxed int
                    // throws InvalidCastException, and null throws NullReferenceException.
                    TotalVMSize = (System.Int64)fieldValue;
                    return; }
                if( fieldId == 12556152 ) {
                    // Reference casts accept null, so passing null here clears the list but still
                    // marks AFilesCached as specified.
                    AFilesCached = (System.Collections.Generic.List<long>)fieldValue;
                    return; }
                break;
            case 3:
                if( fieldId == 6937033 ) {
                    RestoreJobIds = (System.Collections.Generic.List<long>)fieldValue;
                    return; }
                break;
            case 4:
                if( fieldId == 2995384 ) {
                    Version = (System.String)fieldValue;
                    return; }
                break;
            case 7:
                if( fieldId == 14473697 ) {
                    LastUpdateRefTime = (System.Int64)fieldValue;
                    return; }
                break;
            case 9:
                if( fieldId == 2079109 ) {
                    UniqueKeys = (LiveBrowseFromTapeUniqueKeys)fieldValue;
                    return; }
                break;
            }
            base.setFieldValue( fieldId, fieldValue );
        }

        /// <summary>
        /// Every case only breaks, because none of this class's fields is a map. The call therefore
        /// always reaches the base class with the arguments unchanged.
        /// </summary>
        public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent ) {
            switch( fieldId % 10 ) {
            case 2:
                break;
            case 3:
                break;
            case 4:
                break;
            case 5:
                break;
            case 7:
                break;
            case 9:
                break;
            }
            base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
        }

        /// <summary>
        /// Returns null for every id, including ids this class does not declare, and does not
        /// consult the base class.
        /// </summary>
        public override object getElementInstance( int fieldId ) {
            switch( fieldId % 10 ) {
            case 2:
                break;
            case 3:
                break;
            case 4:
                break;
            case 5:
                break;
            case 7:
                break;
            case 9:
                break;
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, this returns null for every id and never calls the base class.
        /// </summary>
        public override object getMapKeyInstance( int fieldId ) {
            switch( fieldId % 10 ) {
            case 2:
                break;
            case 3:
                break;
            case 4:
                break;
            case 5:
                break;
            case 7:
                break;
            case 9:
                break;
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: no field here is a map, so null comes back for every id.
        /// </summary>
        public override object getMapValueInstance( int fieldId ) {
            switch( fieldId % 10 ) {
            case 2:
                break;
            case 3:
                break;
            case 4:
                break;
            case 5:
                break;
            case 7:
                break;
            case 9:
                break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id. The string switch is case-sensitive, so "version" does
        /// not match and is passed to the base class.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) {
            switch( fieldName ) {
                case "RestoreJobIds": return 6937033;
                case "TotalVMSize": return 8203132;
                case "Version": return 2995384;
                case "AFilesCached": return 12556152;
                case "UniqueKeys": return 2079109;
                case "LastUpdateRefTime": return 14473697;
            }
            return base.getNameToFieldId( fieldName );
        }

        /// <summary>
        /// Builds a field description from the name, primitive type, id and two flags. The first
        /// flag is true only for the two List&lt;long&gt; fields. UniqueKeys is typed class_
        /// because it holds an object rather than a primitive.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
            switch( fieldId % 10 ) {
            case 2:
                if( fieldId == 8203132 ) {
                    return new XmlManagedMsg.Fdef( "TotalVMSize", XmlManagedMsg.PrimitiveType.longlong_, 8203132, false, false); }
                if( fieldId == 12556152 ) {
                    return new XmlManagedMsg.Fdef( "AFilesCached", XmlManagedMsg.PrimitiveType.longlong_, 12556152, true, false); }
                break;
            case 3:
                if( fieldId == 6937033 ) {
                    return new XmlManagedMsg.Fdef( "RestoreJobIds", XmlManagedMsg.PrimitiveType.longlong_, 6937033, true, false); }
                break;
            case 4:
                if( fieldId == 2995384 ) {
                    return new XmlManagedMsg.Fdef( "Version", XmlManagedMsg.PrimitiveType.string_, 2995384, false, false); }
                break;
            case 7:
                if( fieldId == 14473697 ) {
                    return new XmlManagedMsg.Fdef( "LastUpdateRefTime", XmlManagedMsg.PrimitiveType.longlong_, 14473697, false, false); }
                break;
            case 9:
                if( fieldId == 2079109 ) {
                    return new XmlManagedMsg.Fdef( "UniqueKeys", XmlManagedMsg.PrimitiveType.class_, 2079109, false, false); }
                break;
            }
            return base.getFieldDef( fieldId );
        }

        /// <summary>
        /// Appends this class's six descriptions to the list returned by the base class. The order
        /// is scalars first, then the two lists, then UniqueKeys, which differs from the
        /// declaration order; callers that depend on position see this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> temp = base.getAllFields();
            temp.Add( new XmlManagedMsg.Fdef( "TotalVMSize", XmlManagedMsg.PrimitiveType.longlong_, 8203132, false, false ) );
            temp.Add( new XmlManagedMsg.Fdef( "Version", XmlManagedMsg.PrimitiveType.string_, 2995384, false, false ) );
            temp.Add( new XmlManagedMsg.Fdef( "LastUpdateRefTime", XmlManagedMsg.PrimitiveType.longlong_, 14473697, false, false ) );
            temp.Add( new XmlManagedMsg.Fdef( "RestoreJobIds", XmlManagedMsg.PrimitiveType.longlong_, 6937033, true, false ) );
            temp.Add( new XmlManagedMsg.Fdef( "AFilesCached", XmlManagedMsg.PrimitiveType.longlong_, 12556152, true, false ) );
            temp.Add( new XmlManagedMsg.Fdef( "UniqueKeys", XmlManagedMsg.PrimitiveType.class_, 2079109, false, false ) );
            return temp;
         }

        /// <summary>
        /// Returns a new attribute object equal to the one on the matching property, or null if
        /// that property does not carry the requested kind. For example, TotalVMSize has no
        /// XmlElementAttribute. Ids not matched here go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
            switch( fieldId % 10 ) {
            case 2:
                if( fieldId == 8203132 ) {
                    if( attributeName == XmlManagedMsg.AttributeEnum.ProtoMember ) {
                        return new XmlManagedMsg.ProtoMember( 8203132 ); }
                    if( attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute ) {
                        return new System.Xml.Serialization.XmlAttributeAttribute(); }
                    return null; }
                if( fieldId == 12556152 ) {
                    if( attributeName == XmlManagedMsg.AttributeEnum.ProtoMember ) {
                        return new XmlManagedMsg.ProtoMember( 12556152 ); }
                    if( attributeName == XmlManagedMsg.AttributeEnum.ListAttribute ) {
                        return new XmlManagedMsg.ListAttribute("long"); }
                    if( attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute ) {
                        // The XmlElementAttribute returned here carries the element name and
                        // unqualified form, matching the AFilesCached property declaration.
                        return new System.Xml.Serialization.XmlElementAttribute("AFilesCached") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                    return null; }
                break;
            case 3:
                if( fieldId == 6937033 ) {
                    if( attributeName == XmlManagedMsg.AttributeEnum.ProtoMember ) {
                        return new XmlManagedMsg.ProtoMember( 6937033 ); }
                    if( attributeName == XmlManagedMsg.AttributeEnum.ListAttribute ) {
                        return new XmlManagedMsg.ListAttribute("long"); }
                    if( attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute ) {
                        return new System.Xml.Serialization.XmlElementAttribute("RestoreJobIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                    return null; }
                break;
            case 4:
                if( fieldId == 2995384 ) {
                    if( attributeName == XmlManagedMsg.AttributeEnum.ProtoMember ) {
                        return new XmlManagedMsg.ProtoMember( 2995384 ); }
                    if( attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute ) {
                        return new System.Xml.Serialization.XmlAttributeAttribute(); }
                    return null; }
                break;
            case 7:
                if( fieldId == 14473697 ) {
                    if( attributeName == XmlManagedMsg.AttributeEnum.ProtoMember ) {
                        return new XmlManagedMsg.ProtoMember( 14473697 ); }
                    if( attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute ) {
                        return new System.Xml.Serialization.XmlAttributeAttribute(); }
                    return null; }
                break;
            case 9:
                if( fieldId == 2079109 ) {
                    if( attributeName == XmlManagedMsg.AttributeEnum.ProtoMember ) {
                        return new XmlManagedMsg.ProtoMember( 2079109 ); }
                    if( attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute ) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                    return null; }
                break;
            }
            return base.getFieldAttribute( fieldId, attributeName );
        }

        /// <summary>
        /// Rebuilds the four class-level attributes. Any other attribute kind yields null without
        /// asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) {
            switch( attributeName ) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass( 442964876 );
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // Returns Namespace "" and IsNullable false, matching the XmlRoot declaration
                // above the class.
                return new System.Xml.Serialization.XmlRootAttribute( "VirtualServer_LiveBrowseFromTapeData" ) { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
