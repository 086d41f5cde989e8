/*
 * Defines three message types: a request and a response for edge drive selective sync content, and
 * a request that carries a SyncWebFolderInfo. Each type keeps every value next to a "specified"
 * flag that is set only by the property setter. Each type overrides the ProcessingInfoBase hooks
 * so that a caller can read, write and describe fields by numeric id or by name, and read class
 * and field attributes, without reflection. Lookups first bucket the id by fieldId % 10 and then
 * compare the exact id. Anything not matched here goes to the base class, so inherited fields stay
 * reachable through the same calls.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Web;
using System.Collections.Generic;
using System.Reflection.Emit;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// Request message with four optional fields: an enum mode, a client, a subclient and a user.
    /// Its ids fall in buckets 1 (mode), 0 (edgeSubclient) and 7 (laptopClient and user), so the
    /// bucket 7 branches must test two exact ids.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(517654181L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetEdgeDriveSelectiveSyncContentReq", Namespace="", IsNullable=false)]
    public class GetEdgeDriveSelectiveSyncContentReq : global::ProcessingInfoBase {
        
        /// <summary>
        /// Holds the enum's default value until assigned, so modeFieldSpecified is the only way to
        /// tell an explicit default from an unset one.
        /// </summary>
        private SelectiveSyncPathMode modeField;
        
        /// <summary>
        /// False from construction until the mode setter runs; nothing in this class resets it to
        /// false.
        /// </summary>
        private bool modeFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue reports null as not set, even when the flag is true.
        /// </summary>
        private CvEntitiesMsg.ClientEntity laptopClientField;
        
        /// <summary>
        /// Set to true by the laptopClient setter even when the assigned value is null.
        /// </summary>
        private bool laptopClientFieldSpecified;
        
        /// <summary>
        /// Read and written through the edgeSubclient property, which keeps this field and its flag
        /// in step.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity edgeSubclientField;
        
        /// <summary>
        /// Becomes true on any assignment to edgeSubclient, including one made through
        /// setFieldValue with id 6478030.
        /// </summary>
        private bool edgeSubclientFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new empty UserEntity when it is null.
        /// </summary>
        private CvEntitiesMsg.UserEntity userField;
        
        /// <summary>
        /// Set to true on the first assignment to user and never cleared afterwards.
        /// </summary>
        private bool userFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute rather than as a child element; the protobuf member id
        /// matches the id used by the dynamic accessors below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36314962)]
        [ProtoMember(3357091)]
        public SelectiveSyncPathMode mode {
            // Returns the stored value whether or not it was ever assigned, so callers that need
            // to know must check ismodeSet.
            get {
                return this.modeField;
            }
            set {
                // Storing the value and then raising the flag in one setter keeps every write path
                // consistent, including writes made by setFieldValue, which goes through this
                // property.
                this.modeField = value;
                this.modeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the specified flag for mode as a public property.
        /// </summary>
        public bool ismodeSet {
            get {
                return this.modeFieldSpecified;
            }
            // Left empty, so assigning to ismodeSet has no effect; the flag changes only through
            // the mode setter.
            set {
            }
        }
        
        /// <summary>
        /// An unqualified XML element with no explicit name, so the element takes the property name
        /// laptopClient.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36314960)]
        [ProtoMember(9538117)]
        public CvEntitiesMsg.ClientEntity laptopClient {
            get {
                return this.laptopClientField;
            }
            // A null assignment still marks the field as specified.
            set {
                this.laptopClientField = value;
                this.laptopClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether laptopClient was ever assigned, without telling whether the stored value
        /// is null.
        /// </summary>
        public bool islaptopClientSet {
            get {
                return this.laptopClientFieldSpecified;
            }
            // Assignments are ignored; the flag can only become true, by way of the laptopClient
            // setter.
            set {
            }
        }
        
        /// <summary>
        /// Its protobuf id 6478030 is the one looked up in the bucket 0 branches of the accessors.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36314961)]
        [ProtoMember(6478030)]
        public CvEntitiesMsg.SubClientEntity edgeSubclient {
            get {
                return this.edgeSubclientField;
            }
            set {
                // Any write, including null, sets edgeSubclientFieldSpecified.
                this.edgeSubclientField = value;
                this.edgeSubclientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors edgeSubclientFieldSpecified; setting this property does nothing.
        /// </summary>
        public bool isedgeSubclientSet {
            get {
                return this.edgeSubclientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The protobuf id 3599307 shares bucket 7 with laptopClient's 9538117, since both end in
        /// 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36314959)]
        [ProtoMember(3599307)]
        public CvEntitiesMsg.UserEntity user {
            get {
                return this.userField;
            }
            set {
                // As with the other fields, the flag is raised even if value is null.
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect, because the setter body is empty.
        /// </summary>
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The class name, the namespace string and the id match the ProtoClass attribute and the
        /// value returned by getClassAttribute for ProtoClass.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef( "GetEdgeDriveSelectiveSyncContentReq", "AppMsg", 517654181 );
        }

        /// <summary>
        /// Returns true only when the field is non-null and was assigned through its setter. For a
        /// null class field it hands back a new empty instance, which is not stored, and returns
        /// false, so callers always receive an object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Taking the last decimal digit narrows the exact-id checks to one bucket. For
            // example, 9538117 % 10 gives 7 and so checks laptopClient, then user. A negative id
            // gives a negative remainder that matches no case and falls through to the base class.
            switch( fieldId % 10 )
            {
                case 0:
                    if( fieldId == 6478030L )
                    {
                        // The null test comes before the flag, so a field explicitly set to null
                        // reads as not set.
                        if( edgeSubclient == null )
                        {
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        }
                        fieldValue = edgeSubclient ;
                        return this.edgeSubclientFieldSpecified ;
                    }
                    break;
                case 1:
                    if( fieldId == 3357091L )
                    {
                        // The enum is boxed into fieldValue and always returned, even when unset;
                        // only the return value tells whether it was assigned.
                        fieldValue = mode ;
                        return this.modeFieldSpecified ;
                    }
                    break;
                // Both class fields in bucket 7 are tried in turn; an id ending in 7 that matches
                // neither falls out to the base class.
                case 7:
                    if( fieldId == 9538117L )
                    {
                        if( laptopClient == null )
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = laptopClient ;
                        return this.laptopClientFieldSpecified ;
                    }
                    if( fieldId == 3599307L )
                    {
                        if( user == null )
                        {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        fieldValue = user ;
                        return this.userFieldSpecified ;
                    }
                    break;
            }
            // Ids this class does not own, including ids in a matching bucket with a different
            // exact value, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the public properties, so every successful write also marks the field as
        /// specified. A value of the wrong runtime type makes the cast throw InvalidCastException
        /// before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch( fieldId % 10 )
            {
                case 0:
                    if( fieldId == 6478030L )
                    {
                        // A null fieldValue casts to a null reference, which is stored and still
                        // flagged as specified.
                        edgeSubclient = (CvEntitiesMsg.SubClientEntity)fieldValue ;
                        return;
                    }
                    break;
                case 1:
                    if( fieldId == 3357091L )
                    {
                        // Unboxing to the enum throws NullReferenceException when fieldValue is
                        // null and InvalidCastException when the boxed type differs.
                        mode = (SelectiveSyncPathMode)fieldValue ;
                        return;
                    }
                    break;
                case 7:
                    if( fieldId == 9538117L )
                    {
                        laptopClient = (CvEntitiesMsg.ClientEntity)fieldValue ;
                        return;
                    }
                    // Only reached for bucket 7 ids that are not 9538117.
                    if( fieldId == 3599307L )
                    {
                        user = (CvEntitiesMsg.UserEntity)fieldValue ;
                        return;
                    }
                    break;
            }
            // Unmatched ids are handed to the base class, which decides how to treat them.
            base.setFieldValue(fieldId, fieldValue ) ;
        }
        /// <summary>
        /// No field here is a map, so every call passes straight to the base implementation.
        /// </summary>
        public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent )
        {
            switch( fieldId % 10 )
            {
            }
            base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent ) ;
        }
        /// <summary>
        /// Returns null for every id, including inherited ones, because this class has no list
        /// fields and does not consult the base class.
        /// </summary>
        public override object getElementInstance( int fieldId )
        {
            switch( fieldId % 10 )
            {
            }
            return null;
        }
        /// <summary>
        /// Always null; no map fields exist in this request.
        /// </summary>
        public override object getMapKeyInstance( int fieldId )
        {
            switch( fieldId % 10 )
            {
            }
            return null;
        }
        /// <summary>
        /// Always null, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance( int fieldId )
        {
            switch( fieldId % 10 )
            {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match on the property names, giving the same ids as the
        /// ProtoMember attributes. For example, "user" gives 3599307, while "User" falls through to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId( string fieldName )
        {
            switch( fieldName )
            {
                case "mode":
                    return 3357091;
                case "laptopClient":
                    return 9538117;
                case "edgeSubclient":
                    return 6478030;
                case "user":
                    return 3599307;
            }
            return base.getNameToFieldId( fieldName ) ;
        }
        /// <summary>
        /// Builds a fresh Fdef on each call. Here the fourth constructor argument is always false,
        /// and the fifth is true only for the enum field mode.
        /// </summary>
        public override Fdef getFieldDef( int fieldId )
        {
            switch( fieldId % 10 )
            {
                case 0:
                    if( fieldId == 6478030L )
                    {
                        // Each Fdef here repeats the same arguments as the matching entry in
                        // getAllFields, so both paths describe the field identically.
                        return new Fdef( "edgeSubclient", PrimitiveType.class_, 6478030u, false, false ) ;
                    }
                    break;
                case 1:
                    if( fieldId == 3357091L )
                    {
                        return new Fdef( "mode", PrimitiveType.enum_, 3357091u, false, true ) ;
                    }
                    break;
                case 7:
                    if( fieldId == 9538117L )
                    {
                        return new Fdef( "laptopClient", PrimitiveType.class_, 9538117u, false, false ) ;
                    }
                    if( fieldId == 3599307L )
                    {
                        return new Fdef( "user", PrimitiveType.class_, 3599307u, false, false ) ;
                    }
                    break;
            }
            return base.getFieldDef( fieldId ) ;
        }
        /// <summary>
        /// Inherited definitions come first, and this class's four are then appended in property
        /// declaration order; the list is rebuilt on every call.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> ret = base.getAllFields() ;
            ret.Add( new Fdef( "mode", PrimitiveType.enum_, 3357091u, false, true ) ) ;
            ret.Add( new Fdef( "laptopClient", PrimitiveType.class_, 9538117u, false, false ) ) ;
            ret.Add( new Fdef( "edgeSubclient", PrimitiveType.class_, 6478030u, false, false ) ) ;
            ret.Add( new Fdef( "user", PrimitiveType.class_, 3599307u, false, false ) ) ;
            return ret ;
        }
        /// <summary>
        /// Recreates the attributes declared on each property as new objects. An owned id asked for
        /// an attribute it does not carry returns null instead of consulting the base class.
        /// </summary>
        public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName)
        {
            switch( fieldId % 10 )
            {
                case 0:
                    if( fieldId == 6478030L )
                    {
                        switch( attributeName )
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute()
                                {
                                    messageId = 36314961L, 
                                } ;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember( 6478030L ) ;
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified, 
                                } ;
                        }
                        // For example, edgeSubclient asked for XmlAttributeAttribute lands here
                        // and gets null.
                        return null;
                    }
                    break;
                case 1:
                    if( fieldId == 3357091L )
                    {
                        switch( attributeName )
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute()
                                {
                                    messageId = 36314962L, 
                                } ;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember( 3357091L ) ;
                            // Only mode answers to XmlAttributeAttribute, matching its
                            // declaration; it does not answer to XmlElementAttribute.
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute() ;
                        }
                        return null;
                    }
                    break;
                case 7:
                    if( fieldId == 9538117L )
                    {
                        switch( attributeName )
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute()
                                {
                                    messageId = 36314960L, 
                                } ;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember( 9538117L ) ;
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified, 
                                } ;
                        }
                        return null;
                    }
                    if( fieldId == 3599307L )
                    {
                        switch( attributeName )
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute()
                                {
                                    messageId = 36314959L, 
                                } ;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember( 3599307L ) ;
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified, 
                                } ;
                        }
                        return null;
                    }
                    break;
            }
            // Reached only for ids this class does not own.
            return base.getFieldAttribute( fieldId, attributeName ) ;
        }
        /// <summary>
        /// Returns new instances of the four class-level attributes; any other attribute name gives
        /// null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute( AttributeEnum attributeName )
        {
            switch( attributeName )
            {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass( 517654181L );
                case AttributeEnum.ProtoContract:
                    return new ProtoContract() ;
                case AttributeEnum.XmlRootAttribute:
                    // ElementName matches the XmlRoot name on the class declaration; IsNullable
                    // false matches as well.
                    return new XmlRootAttribute()
                    {
                        Namespace = "", IsNullable = false, ElementName = "App_GetEdgeDriveSelectiveSyncContentReq", 
                    } ;
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response message holding a list of EdgeDriveContent items and an error. Both field ids end
    /// in 4, so every accessor tests both exact ids inside a single bucket.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(511577769L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetEdgeDriveSelectiveSyncContentResp", Namespace="", IsNullable=false)]
    public class GetEdgeDriveSelectiveSyncContentResp : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; the getFieldValue path then supplies an empty list instead of null.
        /// </summary>
        private System.Collections.Generic.List<EdgeDriveContent> selectiveItemsToSyncField;
        
        private bool selectiveItemsToSyncFieldSpecified;
        
        /// <summary>
        /// Stays null unless an error is assigned.
        /// </summary>
        private GenericResp errorField;
        
        private bool errorFieldSpecified;
        
        /// <summary>
        /// The explicit element name with XmlSerializer writes each list item as its own repeated
        /// selectiveItemsToSync element, with no wrapping element. ListAttribute names the element
        /// type for the id-based accessors.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("selectiveItemsToSync", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.EdgeDriveContent")]
        [LocaleMsgAttribute(messageId=36314963)]
        [ProtoMember(2707354)]
        public System.Collections.Generic.List<EdgeDriveContent> selectiveItemsToSync {
            get {
                return this.selectiveItemsToSyncField;
            }
            set {
                // Replacing the list marks it as specified. Adding items to a list that is already
                // stored does not change the flag.
                this.selectiveItemsToSyncField = value;
                this.selectiveItemsToSyncFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether the list property was ever assigned, not whether the list has
        /// items.
        /// </summary>
        public bool isselectiveItemsToSyncSet {
            get {
                return this.selectiveItemsToSyncFieldSpecified;
            }
            // Empty body: the flag cannot be cleared or set from outside.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36314964)]
        [ProtoMember(12898824)]
        public GenericResp error {
            // May return null; the accessor path replaces null with a new GenericResp.
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to iserrorSet has no effect.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id 511577769 is the same one returned for ProtoClass in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef( "GetEdgeDriveSelectiveSyncContentResp", "AppMsg", 511577769 );
        }

        /// <summary>
        /// Same contract as the request: an object comes back even when the field is null, and the
        /// boolean tells whether a real, assigned value was returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 2707354 % 10 and 12898824 % 10 are both 4, so any id ending in 4 is compared against
            // both values here.
            switch( fieldId % 10 )
            {
                case 4:
                    if( fieldId == 2707354L )
                    {
                        // The empty list given back on null is not stored, so items added to it
                        // are lost unless the caller passes it back through setFieldValue.
                        if( selectiveItemsToSync == null )
                        {
                            fieldValue = new System.Collections.Generic.List<EdgeDriveContent>();
                            return false;
                        }
                        fieldValue = selectiveItemsToSync ;
                        return this.selectiveItemsToSyncFieldSpecified ;
                    }
                    // Checked only after the list id fails to match.
                    if( fieldId == 12898824L )
                    {
                        if( error == null )
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = error ;
                        return this.errorFieldSpecified ;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch( fieldId % 10 )
            {
                case 4:
                    if( fieldId == 2707354L )
                    {
                        // The list is stored by reference, so later changes to the caller's list
                        // are visible through this object.
                        selectiveItemsToSync = (System.Collections.Generic.List<EdgeDriveContent>)fieldValue ;
                        return;
                    }
                    if( fieldId == 12898824L )
                    {
                        error = (GenericResp)fieldValue ;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue ) ;
        }
        /// <summary>
        /// No map fields, so this is a pass-through to the base class.
        /// </summary>
        public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent )
        {
            switch( fieldId % 10 )
            {
            }
            base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent ) ;
        }
        /// <summary>
        /// Supplies a new empty EdgeDriveContent for the list field, the same type that
        /// ListAttribute names; any other id, including inherited ones, gets null.
        /// </summary>
        public override object getElementInstance( int fieldId )
        {
            switch( fieldId % 10 )
            {
                case 4:
                    if( fieldId == 2707354L )
                    {
                        // A new object on every call, so each element built from it is
                        // independent.
                        return new EdgeDriveContent();
                    }
                    break;
            }
            return null;
        }
        public override object getMapKeyInstance( int fieldId )
        {
            switch( fieldId % 10 )
            {
            }
            return null;
        }
        public override object getMapValueInstance( int fieldId )
        {
            switch( fieldId % 10 )
            {
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive; "error" gives 12898824, and any other string goes to the base class.
        /// </summary>
        public override int getNameToFieldId( string fieldName )
        {
            switch( fieldName )
            {
                case "selectiveItemsToSync":
                    return 2707354;
                case "error":
                    return 12898824;
            }
            return base.getNameToFieldId( fieldName ) ;
        }
        /// <summary>
        /// The fourth Fdef argument is true only for the list field, and the fifth is false for
        /// both fields.
        /// </summary>
        public override Fdef getFieldDef( int fieldId )
        {
            switch( fieldId % 10 )
            {
                case 4:
                    if( fieldId == 2707354L )
                    {
                        // Must stay in step with the list entry that getAllFields adds.
                        return new Fdef( "selectiveItemsToSync", PrimitiveType.class_, 2707354u, true, false ) ;
                    }
                    if( fieldId == 12898824L )
                    {
                        return new Fdef( "error", PrimitiveType.class_, 12898824u, false, false ) ;
                    }
                    break;
            }
            return base.getFieldDef( fieldId ) ;
        }
        /// <summary>
        /// Base fields come first, then the list, then error, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> ret = base.getAllFields() ;
            ret.Add( new Fdef( "selectiveItemsToSync", PrimitiveType.class_, 2707354u, true, false ) ) ;
            ret.Add( new Fdef( "error", PrimitiveType.class_, 12898824u, false, false ) ) ;
            return ret ;
        }
        /// <summary>
        /// Returns null for an owned id asked for an attribute it does not declare; only the list
        /// field answers to ListAttribute.
        /// </summary>
        public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName)
        {
            switch( fieldId % 10 )
            {
                case 4:
                    if( fieldId == 2707354L )
                    {
                        switch( attributeName )
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // The element name is passed to the constructor here because the
                                // property declares it explicitly; the other fields leave it out.
                                return new XmlElementAttribute("selectiveItemsToSync")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified, 
                                } ;
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.EdgeDriveContent") ;
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute()
                                {
                                    messageId = 36314963L, 
                                } ;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember( 2707354L ) ;
                        }
                        // Reached for an attribute the list does not carry, such as
                        // XmlAttributeAttribute.
                        return null;
                    }
                    if( fieldId == 12898824L )
                    {
                        switch( attributeName )
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute()
                                {
                                    messageId = 36314964L, 
                                } ;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember( 12898824L ) ;
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified, 
                                } ;
                        }
                        return null;
                    }
                    break;
            }
            // Only ids outside this class's two fields reach the base class.
            return base.getFieldAttribute( fieldId, attributeName ) ;
        }
        /// <summary>
        /// Answers the same four class attributes as the request, with this type's ProtoClass id
        /// and root name; other names give null.
        /// </summary>
        public override Attribute getClassAttribute( AttributeEnum attributeName )
        {
            switch( attributeName )
            {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass( 511577769L );
                case AttributeEnum.ProtoContract:
                    return new ProtoContract() ;
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute()
                    {
                        Namespace = "", IsNullable = false, ElementName = "App_GetEdgeDriveSelectiveSyncContentResp", 
                    } ;
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request message with a single SyncWebFolderInfo field. Its id 4468201 sits in bucket 1, so
    /// every accessor has just one exact-id check.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(506916819L)]
    [System.Xml.Serialization.XmlRootAttribute("App_CreateSyncWebFolderReq", Namespace="", IsNullable=false)]
    public class CreateSyncWebFolderReq : global::ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; both the property and setFieldValue write it.
        /// </summary>
        private SyncWebFolderInfo syncInfoField;
        
        /// <summary>
        /// Raised by the syncInfo setter, even for null, and never lowered.
        /// </summary>
        private bool syncInfoFieldSpecified;
        
        /// <summary>
        /// An unqualified element named after the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36310143)]
        [ProtoMember(4468201)]
        public SyncWebFolderInfo syncInfo {
            get {
                return this.syncInfoField;
            }
            set {
                // The value is written before the flag is raised, so a reader that sees the flag
                // also sees the value.
                this.syncInfoField = value;
                this.syncInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes whether syncInfo was ever assigned; its setter ignores input.
        /// </summary>
        public bool issyncInfoSet {
            get {
                return this.syncInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The name, namespace and id match the XmlRoot and ProtoClass data returned by
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef( "CreateSyncWebFolderReq", "AppMsg", 506916819 );
        }

        /// <summary>
        /// Returns the stored SyncWebFolderInfo and its specified flag, or a new empty instance and
        /// false when the field is null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 4468201 % 10 is 1, so only ids ending in 1 are compared against this field.
            switch( fieldId % 10 )
            {
                case 1:
                    if( fieldId == 4468201L )
                    {
                        if( syncInfo == null )
                        {
                            // The substitute instance is not kept, so later reads create another
                            // one.
                            fieldValue = new SyncWebFolderInfo();
                            return false;
                        }
                        fieldValue = syncInfo ;
                        return this.syncInfoFieldSpecified ;
                    }
                    break;
            }
            // Any id other than 4468201 is resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Casting fails with InvalidCastException for a value of another type; null is accepted
        /// and marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch( fieldId % 10 )
            {
                case 1:
                    if( fieldId == 4468201L )
                    {
                        // Goes through the property so that syncInfoFieldSpecified becomes true.
                        syncInfo = (SyncWebFolderInfo)fieldValue ;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue ) ;
        }
        /// <summary>
        /// Nothing to handle locally; map entries go to the base class.
        /// </summary>
        public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent )
        {
            switch( fieldId % 10 )
            {
            }
            base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent ) ;
        }
        /// <summary>
        /// No list fields, so null is returned for every id without consulting the base class.
        /// </summary>
        public override object getElementInstance( int fieldId )
        {
            switch( fieldId % 10 )
            {
            }
            return null;
        }
        /// <summary>
        /// Always null.
        /// </summary>
        public override object getMapKeyInstance( int fieldId )
        {
            switch( fieldId % 10 )
            {
            }
            return null;
        }
        /// <summary>
        /// Always null.
        /// </summary>
        public override object getMapValueInstance( int fieldId )
        {
            switch( fieldId % 10 )
            {
            }
            return null;
        }
        /// <summary>
        /// Only the exact name "syncInfo" maps locally, to 4468201.
        /// </summary>
        public override int getNameToFieldId( string fieldName )
        {
            switch( fieldName )
            {
                case "syncInfo":
                    return 4468201;
            }
            return base.getNameToFieldId( fieldName ) ;
        }
        /// <summary>
        /// Describes syncInfo as a non-list class field; other ids go to the base class.
        /// </summary>
        public override Fdef getFieldDef( int fieldId )
        {
            switch( fieldId % 10 )
            {
                case 1:
                    if( fieldId == 4468201L )
                    {
                        return new Fdef( "syncInfo", PrimitiveType.class_, 4468201u, false, false ) ;
                    }
                    break;
            }
            return base.getFieldDef( fieldId ) ;
        }
        /// <summary>
        /// Appends the single local definition after the inherited ones.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> ret = base.getAllFields() ;
            ret.Add( new Fdef( "syncInfo", PrimitiveType.class_, 4468201u, false, false ) ) ;
            return ret ;
        }
        /// <summary>
        /// Rebuilds the three attributes declared on syncInfo; other attribute names for that id
        /// give null.
        /// </summary>
        public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName)
        {
            switch( fieldId % 10 )
            {
                case 1:
                    if( fieldId == 4468201L )
                    {
                        switch( attributeName )
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute()
                                {
                                    messageId = 36310143L, 
                                } ;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember( 4468201L ) ;
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified, 
                                } ;
                        }
                        // Returned, for example, when XmlAttributeAttribute is requested for
                        // syncInfo.
                        return null;
                    }
                    break;
            }
            // Used only for ids other than 4468201.
            return base.getFieldAttribute( fieldId, attributeName ) ;
        }
        /// <summary>
        /// Returns new class attribute objects matching this class's declaration; names other than
        /// the four listed give null.
        /// </summary>
        public override Attribute getClassAttribute( AttributeEnum attributeName )
        {
            switch( attributeName )
            {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass( 506916819L );
                case AttributeEnum.ProtoContract:
                    return new ProtoContract() ;
                case AttributeEnum.XmlRootAttribute:
                    // Carries the root element name App_CreateSyncWebFolderReq with an empty
                    // namespace, as declared on the class.
                    return new XmlRootAttribute()
                    {
                        Namespace = "", IsNullable = false, ElementName = "App_CreateSyncWebFolderReq", 
                    } ;
            }
            return null;
        }
    }
}
